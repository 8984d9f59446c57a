using System;
using System.Configuration;
using System.Web;
using System.Web.UI;

namespace PROJETO
{
    public static class Utility
    {
        /// <summary>
        /// Verifica se a Session tem um usuario logado. Sem usuario e com redirecionar, manda para a
        /// pagina de login (appSettings "LoginUrl") com ReturnUrl = endereco pedido.
        /// </summary>
        public static void CheckAuthentication(Page page, bool redirecionar)
        {
            if (page.Session["Usuario"] == null && redirecionar)
            {
                String login = VirtualPathUtility.ToAbsolute(ConfigurationManager.AppSettings["LoginUrl"]);
                page.Response.Redirect(login + "?ReturnUrl=" + HttpUtility.UrlEncode(page.Request.RawUrl), false);
                // A pagina segue depois do Redirect: ela nao e desenhada
                page.Visible = false;
            }
        }
    }
}
