/*
 * Configures the RelInscirtosEventos.trdx report page from two query-string values. Init parses an
 * event id and an event date, registers two data sources, and passes the configuration plus both
 * values to the viewer as report parameters. Parsing comes first, so the viewer receives either
 * the parsed values or the fields' defaults. Load runs the shared session check.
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
    public partial class RelInscirtosEventos : Page
    {

        #region " Variaveis "

        public DateTime ParamDataEvento;

        public Double Param_idEvento = 0;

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
                Param_idEvento = Convert.ToDouble(HttpContext.Current.Request.QueryString["Param_idEvento"]);
            }
            catch
            {
            }

            try
            {
                // A missing key or an unparsable date leaves DateTime.MinValue, which is also the
                // field's default.
                ParamDataEvento = Convert.ToDateTime(HttpContext.Current.Request.QueryString["ParamDataEvento"]);
            }
            catch
            {
            }

            #endregion

            //CRIAÇÃO URL PARA BUSCAR XML MONTADO E QUERYS QUE ESTAO EM OUTRA PASTA
            ReportConfiguration reportConfiguration = new ReportConfiguration(@"RelInscirtosEventos.trdx", "~/Secretaria/Relatorio Secretaria/");

            //DATA SOURCES DISPONIVEIS
            reportConfiguration.RegisterDataSource(@"RelInscirtosEventos.trdx", "GV_DS_DadosInscritos", provedor: "bririvik_castelo");
            reportConfiguration.RegisterDataSource(@"RelInscirtosEventos.trdx", "GV_DS_Distrito", provedor: "bririvik_castelo");

            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportConfiguration);

            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_Param_idEvento", Param_idEvento);
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamDataEvento", ParamDataEvento);
        }
        #endregion
    }
}
