/*
 * Adds to the frmMain partial class a private enum with two named members.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using GalleTra.Properties;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmMain : WinBase
    {
        /// <summary>
        /// Values start at 1, so the default value 0 matches neither member.
        /// </summary>
        private enum ComboCambiado
        {
            Programa =1,
            Rol=2
        }



    }
}
