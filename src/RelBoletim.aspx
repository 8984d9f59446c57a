<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelBoletim.aspx.cs" Inherits="PROJETO.Reports.RelBoletim" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelBoletim</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
