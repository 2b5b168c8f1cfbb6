/*
 * Roles a party can hold, numbered implicitly from zero to six.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public enum Papel
	{ 
		BENEFICIARIOS, 
		ADJUDICATARIOS, 
		SUBCONTRATISTAS,
		UTE,
		DEUDORES,
		PERSONAL,
		TERCERO
	}
}
