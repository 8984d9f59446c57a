/*
 * Configures the PainelAniversariantes.trdx report page. During init it builds the report
 * configuration with a single registered data source and attaches it to the viewer; on load it
 * runs the shared session check.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.ReportViewer.Html5.WebForms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace PROJETO.Reports
{
    public partial class PainelAniversariantes : Page
    {
        protected override void OnLoad(EventArgs e)
        {
            try
            {

                //Verifica Session e redireciona para login
                Utility.CheckAuthentication(this, true);

            }
            catch (Exception ex)
            {

            }
        }

        protected override void OnInit(EventArgs e) 
        {

            //CRIAÇÃO URL PARA BUSCAR XML MONTADO E QUERYS QUE ESTAO EM OUTRA PASTA
            ReportConfiguration reportConfiguration = new ReportConfiguration(@"PainelAniversariantes.trdx", "~/Secretaria/Relatorio Secretaria/");
            //DATA SOURCES DISPONIVEIS
            reportConfiguration.RegisterDataSource(@"PainelAniversariantes.trdx", "GV_DS_DadosMembros", provedor: "bririvik_castelo");

            // Every report page here passes its configuration under this same key; only the .trdx
            // name and the registered data sources differ between them.
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportConfiguration);

        }
    }
}
