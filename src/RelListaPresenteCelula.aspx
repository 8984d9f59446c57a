<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelListaPresenteCelula.aspx.cs" Inherits="PROJETO.Reports.RelListaPresenteCelula" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelListaPresenteCelula</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
