using System;

namespace PROJETO.Reports
{
    /// <summary>
    /// Uma data source registrada numa ReportConfiguration: o arquivo do relatorio, o nome e o provedor.
    /// </summary>
    public class ReportDataSource
    {
        #region " Propriedades "

        public String ArquivoRelatorio { get; private set; }

        public String Nome { get; private set; }

        public String Provedor { get; private set; }

        #endregion

        public ReportDataSource(String arquivoRelatorio, String nome, String provedor)
        {
            ArquivoRelatorio = arquivoRelatorio;
            Nome = nome;
            Provedor = provedor;
        }
    }
}
