/*
 * Configures the RelInscritosTurma.trdx report page. Init reads ParamIdTurma from the query
 * string, registers one data source, and passes both the configuration and that value to the
 * viewer as report parameters. Load runs the shared session check.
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
    public partial class RelInscritosTurma : Page
    {

        #region " Variaveis "

        public Double ParamIdTurma = 0;

        #endregion

        #region " Eventos "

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
            #region " converter parametros "


            try
            {
                ParamIdTurma = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamIdTurma"]);
            }
            catch
            {

            }
            #endregion

            //CRIAÇÃO URL PARA BUSCAR XML MONTADO E QUERYS QUE ESTAO EM OUTRA PASTA
            ReportConfiguration reportConfiguration = new ReportConfiguration(@"RelInscritosTurma.trdx", "~/Secretaria/Relatorio Secretaria/");

            //DATA SOURCES DISPONIVEIS
            reportConfiguration.RegisterDataSource(@"RelInscritosTurma.trdx", "GV_DS_Dados", provedor: "bririvik_castelo");

            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportConfiguration);

            // The value is passed as a double under GV_PARAM_ParamIdTurma, after the
            // configuration.
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamIdTurma", ParamIdTurma);
        }

        #endregion 
    }
}
