<%@ Page Language="C#" AutoEventWireup="true" Inherits="NORSATIX.Privivel.Web.DefaultPage" %>
<%@ Register Assembly="NORSATIX.Privivel.Dotazniky.Controls" Namespace="NORSATIX.Privivel.Dotazniky.Controls" TagPrefix="qn" %>
<%@ Register Assembly="NORSATIX.Privivel.Dotazniky.Controls" Namespace="NORSATIX.Privivel.Web.UI" TagPrefix="ui" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Dotazník</title>
    <style>
        body { font-family: sans-serif; }
        .qn-title { font-size: 1.3em; font-weight: bold; }
        .qn-mark { color: #c00; font-weight: bold; }
        .qn-comment { width: 100%; height: 3em; }
        .readonlyfield { background: #eee; }
    </style>
</head>
<body>
    <form id="form" runat="server">
        <ui:ModeContainer ID="container" runat="server">
            <qn:QuestionnaireControl ID="questionnaire" runat="server" ShowMandatoryMarks="true" IsIrrelevantString="Nerelevantní"
                QuestionnaireTitleCss="qn-title" QuestionMarkCss="qn-mark" />
        </ui:ModeContainer>
        <asp:Button ID="save" runat="server" Text="Uložit" OnClick="Save_Click" />
    </form>
</body>
</html>
