<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PainelAniversariantes.aspx.cs" Inherits="PROJETO.Reports.PainelAniversariantes" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>PainelAniversariantes</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
