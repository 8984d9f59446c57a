<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelFreqCelebracaoMensal.aspx.cs" Inherits="PROJETO.Reports.RelFreqCelebracaoMensal" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelFreqCelebracaoMensal</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
