<%@ Page Title="Search" Language="C#" MasterPageFile="~/RealmSearch.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal._Default" %>
<asp:Content ID="ContentSearch" ContentPlaceHolderID="ContentPlaceHolderMain" runat="server">
    <asp:DropDownList ID="DropDownListCriteria" runat="server" />
    <asp:TextBox ID="TextBoxSearch" runat="server" />
    <asp:Button ID="ButtonSearch" runat="server" Text="Search" OnClick="ButtonSearch_Click" />
    <asp:Label ID="LabelError" runat="server" CssClass="error" />
    <asp:GridView ID="GridViewUsers" runat="server" AutoGenerateColumns="false">
        <Columns>
            <asp:HyperLinkField HeaderText="Display Name" DataTextField="DisplayName" DataNavigateUrlFields="BasUserLink" />
            <asp:BoundField HeaderText="Email Address" DataField="Email" />
            <asp:BoundField HeaderText="Domain" DataField="Domain" />
            <asp:BoundField HeaderText="Pin" DataField="Pin" />
            <asp:BoundField HeaderText="Device Model" DataField="DeviceModel" />
            <asp:BoundField HeaderText="IT Policy" DataField="Policy" />
            <asp:BoundField HeaderText="Server" DataField="Bes" />
            <asp:BoundField HeaderText="State" DataField="State" />
        </Columns>
    </asp:GridView>
</asp:Content>
