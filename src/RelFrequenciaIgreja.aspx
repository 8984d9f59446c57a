<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelFrequenciaIgreja.aspx.cs" Inherits="PROJETO.Reports.RelFrequenciaIgreja" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelFrequenciaIgreja</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
