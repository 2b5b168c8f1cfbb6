using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Repositories
{
    /// <summary>
    /// Employees of the fw3940 service; the base operations only.
    /// </summary>
    public interface IEmployeeRepository : IRepository<Employee, EmployeePaginados, Employee>
    {
    }
}
