/*
 * Checks that the method-type enum nested in ConsultarImportarDocumento has exactly two members,
 * POST and GET.
 */
using System;
using Xunit;
using Repositorio.Services.AvaIDEEService;

namespace Repositorio.Tests
{
    public class ConsultarImportarDocumentoTest
    {
        [Fact]
        public void TiposDeMetodoSaoPostEGet()
        {
            // GetNames sorts names by underlying value, so POST must have the lower value, and any
            // added member fails this.
            Assert.Equal(new[] { "POST", "GET" }, Enum.GetNames(typeof(ConsultarImportarDocumento.enuTipoMetodo)));
        }
    }
}
