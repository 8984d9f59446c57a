<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelInscritosTurma.aspx.cs" Inherits="PROJETO.Reports.RelInscritosTurma" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelInscritosTurma</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
