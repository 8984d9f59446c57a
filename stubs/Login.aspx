<%-- Stand-in for the sign-in of the larger program: any non-empty user name signs in, with no
     password, and the browser goes back to ReturnUrl. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        string usuario = Request.Form["usuario"];
        if (!String.IsNullOrEmpty(usuario))
        {
            Session["Usuario"] = usuario;
            Response.Redirect(Request.QueryString["ReturnUrl"] ?? "~/");
        }
    }
</script>
<!DOCTYPE html>
<html>
<head><title>Login</title></head>
<body>
    <form method="post">
        <input name="usuario" /> <button type="submit">Entrar</button>
    </form>
</body>
</html>
