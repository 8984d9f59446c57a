<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ListadeCeluals.aspx.cs" Inherits="PROJETO.Reports.ListadeCeluals" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>ListadeCeluals</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
