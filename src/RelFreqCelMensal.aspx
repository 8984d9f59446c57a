<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelFreqCelMensal.aspx.cs" Inherits="PROJETO.Reports.RelFreqCelMensal" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelFreqCelMensal</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
