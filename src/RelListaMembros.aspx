<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelListaMembros.aspx.cs" Inherits="PROJETO.Reports.RelListaMembros" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelListaMembros</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
