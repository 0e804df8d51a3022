<%@ Page Title="Sign in" Language="C#" MasterPageFile="~/RealmSearch.Master" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal.Login" %>
<asp:Content ID="ContentLogin" ContentPlaceHolderID="ContentPlaceHolderMain" runat="server">
    <table>
        <tr>
            <td>Sign in with</td>
            <td><asp:DropDownList ID="DropDownListAuthType" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownListAuthType_SelectedIndexChanged" /></td>
        </tr>
        <tr>
            <td>Username</td>
            <td><asp:TextBox ID="TextBoxUsername" runat="server" /></td>
        </tr>
        <tr>
            <td>Password</td>
            <td><asp:TextBox ID="TextBoxPassword" runat="server" TextMode="Password" /></td>
        </tr>
        <tr>
            <td><asp:Label ID="LabelDomain" runat="server" Text="Domain" AssociatedControlID="TextBoxDomain" /></td>
            <td><asp:TextBox ID="TextBoxDomain" runat="server" /></td>
        </tr>
        <tr>
            <td></td>
            <td><asp:Button ID="ButtonLogin" runat="server" Text="Sign in" OnClick="Button1_Click" /></td>
        </tr>
    </table>
    <asp:Label ID="LabelError" runat="server" CssClass="error" />
</asp:Content>
