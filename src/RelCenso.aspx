<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelCenso.aspx.cs" Inherits="PROJETO.Reports.RelCenso" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelCenso</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
