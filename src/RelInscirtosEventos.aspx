<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelInscirtosEventos.aspx.cs" Inherits="PROJETO.Reports.RelInscirtosEventos" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelInscirtosEventos</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
