<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelAniversariantes.aspx.cs" Inherits="PROJETO.Reports.RelAniversariantes" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelAniversariantes</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
