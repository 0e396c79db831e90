/*
 * Defines a class whose only member is a nested enumeration with two values, POST and GET, naming
 * HTTP request methods.
 */
using System.Net.Http;


using Repositorio.Entidades.AvaIDEEService.VBLOG;
using Repositorio.Util;
using Repositorio.Entidades.AvaIDEEService;
using Repositorio.Entidades.AvaIDEEService.SBPT;
using Repositorio.DAL.EntityFramework;
using Repositorio.Entidades.Repositorios;
using Repositorio.Entidades.AvaEDI.pRet;
using Repositorio.DAL.IDEE;
using System.Linq.Expressions;
using Repositorio.Services.IntegracaoService;

using Newtonsoft.Json;
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.Net.Http.Headers;
using Repositorio.Entidades;
using Repositorio.Entidades.AvaIDEEService.Extend;
using DrateVio.Virtual.OpenAccess;

namespace Repositorio.Services.AvaIDEEService
{
    public class ConsultarImportarDocumento
    {
        /// <summary>
        /// Values are numbered implicitly from zero, so POST is 0 and GET is 1; an unassigned field
        /// of this type therefore reads as POST.
        /// </summary>
        public enum enuTipoMetodo
        {
            POST,
            GET
        }
    }
}
