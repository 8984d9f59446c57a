using System;
using System.Collections.Generic;

namespace PROJETO.Reports
{
    /// <summary>
    /// O arquivo do relatorio, a pasta onde ele esta e as data sources registradas, na ordem do
    /// registro, entregues ao viewer como um parametro.
    /// </summary>
    public class ReportConfiguration
    {
        #region " Propriedades "

        public String ArquivoRelatorio { get; private set; }

        public String Pasta { get; private set; }

        public List<ReportDataSource> DataSources { get; private set; }

        #endregion

        public ReportConfiguration(String arquivoRelatorio, String pasta)
        {
            ArquivoRelatorio = arquivoRelatorio;
            Pasta = pasta;
            DataSources = new List<ReportDataSource>();
        }

        public void RegisterDataSource(String arquivoRelatorio, String nome, String provedor)
        {
            DataSources.Add(new ReportDataSource(arquivoRelatorio, nome, provedor));
        }
    }
}
