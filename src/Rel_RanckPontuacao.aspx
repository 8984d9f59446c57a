<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Rel_RanckPontuacao.aspx.cs" Inherits="PROJETO.Reports.Rel_RanckPontuacao" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Rel_RanckPontuacao</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
