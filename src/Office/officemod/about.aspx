<%@ Page Title="" Language="C#" MasterPageFile="~/officemaster.master" AutoEventWireup="true"
    CodeFile="about.aspx.cs" Inherits="About" EnableEventValidation="false" %>

<asp:Content ID="Content1" ContentPlaceHolderID="cph_main" runat="server">
    <div>
        <html xmlns="http://www.w3.org/1999/xhtml">
        <head runat="server">
            <link href="../css/style2.css" rel="Stylesheet" type="text/css" />
            <link href="../Styles/styles.css" rel="Stylesheet" type="text/css" />
            <link href="css/accordian.css" rel="Stylesheet" type="text/css" />
            <link href="../jquery/css/jquery-ui.css" rel="Stylesheet" type="text/css" />
            <link href="../jquery/css/jquery-ui.css" rel="Stylesheet" type="text/css" />
            <script type="text/javascript">

            function checkAlpha(e) {
                if (e.keyCode == 32) {
                    return false;
                }
            }
            </script>
            <style>
                .btn
                {
                    fixed: ;
                    margin: 10px 0px 0px -5px;
                    background-color: Black;
                    border: 2px solid green;
                    padding: 10px 10px 10px 10px;
                    color: white;
                    width: 1500px;
                    height: 30px;
                }
                input[type=radio]
                {
                    border: 0px;
                    width: 30px;
                    height: 3em;
                }
                .style298
                {
                    width: 63px;
                }
                .style304
                {
                    width: 7px;
                }
                .style295
                {
                    width: 8px;
                }
                .style296
                {
                    width: 93px;
                }
                .style305
                {
                    width: 3px;
                }
                .style288
                {
                    width: 101px;
                }
                .style282
                {
                    width: 75px;
                }
                .style276
                {
                    width: 34px;
                }
                .style273
                {
                    width: 45px;
                }
                .style277
                {
                    width: 344px;
                }
                .style274
                {
                    width: 39px;
                }
                .style281
                {
                    width: 36px;
                }
                .style305width: 3px}.style305
                {
            </style>
        </head>
        <div>
            <div>
                <cc1:AccordionPane runat="server" ID="AccordionPane3">
                    <Header>
                        <div id="Div18" runat="server" class="btn">
                            <span style="margin-left: 12px;">Course Details</span></div>
                    </Header>
                    <Content>
                        <div id="Div17" runat="server">
                            <asp:Label ID="Label1" runat="server" Text="Student Batch Year" Width="144px" Font-Bold="true"
                                Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                            <asp:Label ID="Label2" runat="server" Width="65px" Font-Bold="true" Font-Names="Book Antiqua"
                                Font-Size="Medium" Visible="False" Text="Title"></asp:Label>
                            <asp:DropDownList ID="Drp_ptitle" runat="server" Width="104px" Height="24px" Visible="False"
                                OnSelectedIndexChanged="Drp_ptitle_SelectedIndexChanged" AutoPostBack="True" />
                            <asp:TextBox ID="tb_ptitle" runat="server" Width="64px" Visible="False" />
                            <asp:Label ID="Label106" runat="server" Width="16px" Font-Bold="true" Font-Names="Book Antiqua"
                                Font-Size="Medium" Visible="False" Text="/"></asp:Label>
                            <asp:DropDownList ID="Drp_ptitle1" runat="server" Width="104px" Height="24px" Visible="False"
                                OnSelectedIndexChanged="Drp_ptitle1_SelectedIndexChanged" AutoPostBack="True" />
                        </div>
                        <table>
                            <tr>
                                <td class="style298">
                                    <asp:Label ID="Label31" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium"></asp:Label>
                                </td>
                                <td class="style298">
                                    <asp:DropDownList ID="ddlpemailid1" runat="server" Width="104px" OnSelectedIndexChanged="ddlpemailid1_SelectedIndexChanged"
                                        AutoPostBack="True" Height="24px" />
                                    <div>
                                        <span style="margin-left:340px;">
                                            <span style="margin-left:60px;">Month</span>
                                            <span style="margin-left:30px;">Date</span>
                                        </span>
                                    </div>
                                </td>
                                <td class="style298">
                                    <asp:Label ID="Label34" runat="server" Width="58px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Street"></asp:Label>
                                </td>
                                <td class="style298">
                                    <asp:DropDownList ID="ddlpstreet1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpstreet1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style298">
                                    <asp:DropDownList ID="ddlpstreet" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpstreet_SelectedIndexChanged"
                                        AutoPostBack="True">
                                    </asp:DropDownList>
                                </td>
                                <td class="style298">
                                    <asp:TextBox ID="tbpstreet" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender7" runat="server" Enabled="True"
                                        FilterType="Custom,UppercaseLetters,LowercaseLetters" TargetControlID="tbpstreet">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td class="style298">
                                    <asp:Label ID="Label35" runat="server" Width="34px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="City"></asp:Label>
                                </td>
                                <td class="style295">
                                    <asp:DropDownList ID="ddlpcity1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpcity1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style304">
                                    <asp:DropDownList ID="ddlpcity" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpcity_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style296">
                                    <asp:TextBox ID="tbpcity" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender8" runat="server" Enabled="True"
                                        FilterType="Custom,UppercaseLetters,LowercaseLetters" TargetControlID="tbpcity">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td class="style295">
                                    <asp:Label ID="Label37" runat="server" Width="52px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Country"></asp:Label>
                                </td>
                                <td class="style295">
                                    <asp:DropDownList ID="ddlpcountry1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpcountry1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style295">
                                    <asp:DropDownList ID="ddlpcountry" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpcountry_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style295">
                                    <asp:TextBox ID="tbpcountry" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender22" runat="server" FilterType="Custom,UppercaseLetters,LowercaseLetters"
                                        TargetControlID="tbpcountry">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label39" runat="server" Width="64px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="District"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlpdistrict1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpdistrict1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style305">
                                    <asp:DropDownList ID="ddlpdistrict" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpdistrict_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style288">
                                    <asp:TextBox ID="tbpdistrict" runat="server" Width="89px" Text="xxxxxxxxx." />
                                </td>
                                <td>
                                    <asp:Label ID="Label44" runat="server" Width="64px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="District"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlcdistrict1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlcdistrict1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlcdistrict" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlcdistrict_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:TextBox ID="tbcdistrict" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender21" runat="server" Enabled="True"
                                        FilterType="UppercaseLetters,LowercaseLetters" TargetControlID="tbcdistrict">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label45" runat="server" Width="52px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Country"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlccountry1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlccountry1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style305">
                                    <asp:DropDownList ID="ddlccountry" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlccountry_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style288">
                                    <asp:TextBox ID="tbccountry" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender10" runat="server" Enabled="True"
                                        FilterType="Custom,UppercaseLetters,LowercaseLetters" TargetControlID="tbccountry">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label36" runat="server" Width="58px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Street"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlcstreet1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlcstreet1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlcstreet" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlcstreet_SelectedIndexChanged"
                                        AutoPostBack="True">
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    <asp:TextBox ID="tbcstreet" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender11" runat="server" Enabled="True"
                                        FilterType="Custom,UppercaseLetters,LowercaseLetters" TargetControlID="tbcstreet">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label38" runat="server" Width="34px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="City"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlccity1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlccity1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style305">
                                    <asp:DropDownList ID="ddlccity" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlccity_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style288">
                                    <asp:TextBox ID="tbccity" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender20" runat="server" Enabled="True"
                                        FilterType="UppercaseLetters,LowercaseLetters" TargetControlID="tbccity">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label40" runat="server" Width="64px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="District"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgdistrict1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgdistrict1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgdistrict" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgdistrict_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:TextBox ID="tbgdistrict" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender12" runat="server" Enabled="True"
                                        FilterType="UppercaseLetters,LowercaseLetters" TargetControlID="tbgdistrict">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label46" runat="server" Width="52px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Country"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgcountry1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgcountry1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style305">
                                    <asp:DropDownList ID="ddlgcountry" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgcountry_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style288">
                                    <asp:TextBox ID="tbgcountry" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender13" runat="server" Enabled="True"
                                        FilterType="UppercaseLetters,LowercaseLetters" TargetControlID="tbgcountry">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label11" runat="server" Width="34px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="City"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgcity1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgcity1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgcity" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgcity_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:TextBox ID="tbgcity" runat="server" Width="89px" Text="xxxxxxxxx." />
                                </td>
                                <td>
                                    <asp:Label ID="Label58" runat="server" Width="58px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Street"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgstreet1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgstreet1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgstreet" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgstreet_SelectedIndexChanged"
                                        AutoPostBack="True">
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    <asp:TextBox ID="tbgstreet" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender15" runat="server" Enabled="True"
                                        FilterType="UppercaseLetters,LowercaseLetters" TargetControlID="tbgstreet">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label41" runat="server" Width="52px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="State"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlpstate1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpstate1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlpstate" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlpstate_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:TextBox ID="tbstatep" runat="server" Width="89px" Text="xxxxxxxxx." />
                                </td>
                                <td>
                                    <asp:Label ID="Label32" runat="server" Width="50px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="State"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlcstate1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlcstate1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style305">
                                    <asp:DropDownList ID="ddlcstate" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlcstate_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td class="style288">
                                    <asp:TextBox ID="tbstatec" runat="server" Width="89px" Text="xxxxxxxxx." />
                                    <cc1:FilteredTextBoxExtender ID="FilteredTextBoxExtender14" runat="server" Enabled="True"
                                        FilterType="UppercaseLetters,LowercaseLetters" TargetControlID="tbstatec">
                                    </cc1:FilteredTextBoxExtender>
                                </td>
                                <td>
                                    <asp:Label ID="Label33" runat="server" Width="52px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="State"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgstate1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgstate1_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlgstate" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="ddlgstate_SelectedIndexChanged"
                                        AutoPostBack="True" />
                                </td>
                                <td>
                                    <asp:TextBox ID="tbstateg" runat="server" Width="89px" Text="xxxxxxxxx." />
                                </td>
                                <td>
                                    <asp:Label ID="Label53" runat="server" Width="128px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Permanent Address"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_padress" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_padress_SelectedIndexChanged1"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_padress1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_padress1_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_padress" runat="server" Width="104px" />
                                </td>
                                <td>
                                    <asp:Label ID="Label54" runat="server" Width="110px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Current Address"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_cadress" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_cadress_SelectedIndexChanged1"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_cadress1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_cadress1_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_cadress" runat="server" Width="104px" />
                                </td>
                                <td>
                                    <asp:Label ID="Label57" runat="server" Width="162px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Guardian Address"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_gadress" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_gadress_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_gadress1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_gadress1_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_gadress" runat="server" Width="104px" />
                                </td>
                                <td>
                                    <asp:Label ID="Label59" runat="server" Width="196px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Guardian Permanent Address"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_ppincode" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_ppincode_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_ppincode1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_ppincode1_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_ppincode" runat="server" Width="104px" />
                                </td>
                                <td>
                                    <asp:Label ID="Label60" runat="server" Width="180px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Guardian Current  Address"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_cpincode" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_cpincode_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_cpincode1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_cpincode1_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_cpincode" runat="server" Width="104px" />
                                </td>
                                <td>
                                    <asp:Label ID="Label61" runat="server" Width="195px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="Guardian Business Address"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_gpincode" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_gpincode_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:DropDownList ID="drp_gpincode1" runat="server" Width="104px" Height="24px" OnSelectedIndexChanged="drp_gpincode1_SelectedIndexChanged"
                                        AutoPostBack="true" />
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_gpincode" runat="server" Width="104px" />
                                </td>
                            </tr>
                        </table>
                    </Content>
                </cc1:AccordionPane>
            </div>
            <div style="margin-top: 20px;">
                <cc1:AccordionPane runat="server" ID="AccordionPane2">
                    <Header>
                        <div id="dv" class="btn">
                            <span id="spanheader" class="head3" style="margin-left: 12px;">Course Details</span>
                        </div>
                    </Header>
                    <Content>
                        <table>
                            <tr>
                                <td class="style363width: 145px">
                                    <asp:Label ID="Label55" runat="server" Width="37px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Height="20px" Text="From"></asp:Label>
                                </td>
                                <td class="style363 width: 251px">
                                    <asp:TextBox ID="f_date" runat="server" OnTextChanged="f_date_TextChanged" AutoPostBack="true"
                                        Width="88px" Height="18px" />
                                    <asp:Label runat="server" ID="pdate" BackColor="White" BorderStyle="Solid" BorderColor="Black"
                                        BorderWidth="1" Style="position: absolute; font-family: Book Antiqua; color: Black;"
                                        Text="dd/mm/yyyy" />
                                    <div>
                                        <cc1:MaskedEditExtender OnInvalidCssClass="style3" ID="MaskedEditExtender1" TargetControlID="f_date"
                                            AcceptNegative="None" DisplayMoney="Left" ErrorTooltipEnabled="True" Mask="99/99/9999"
                                            AutoComplete="false" MaskType="Date" ClearMaskOnLostFocus="False" Enabled="True"
                                            MessageValidatorTip="true" MaskMoney="None" UserDateFormat="DayMonthYear" runat="server" />
                                    </div>
                                </td>
                                <td class="style282">
                                    <asp:Label ID="Label56" runat="server" Width="28px" Font-Bold="true" Font-Names="Book Antiqua"
                                        Font-Size="Medium" Text="To"></asp:Label>
                                </td>
                                <td class="style25width: 275px">
                                    <asp:TextBox ID="tb_to" runat="server" Width="88px" Height="18px" />
                                    <asp:Label runat="server" ID="toLabel" BackColor="White" BorderStyle="Solid" BorderColor="Black"
                                        BorderWidth="1" Style="position: absolute; font-family: Book Antiqua; color: Black;"
                                        Text="dd/mm/yyyy" />
                                    <div>
                                        <cc1:MaskedEditExtender OnInvalidCssClass="style3" ID="MaskedEditExtender2" TargetControlID="tb_to"
                                            AcceptNegative="None" DisplayMoney="Left" ErrorTooltipEnabled="True" Mask="99/99/9999"
                                            AutoComplete="false" MaskType="Date" ClearMaskOnLostFocus="False" Enabled="True"
                                            MessageValidatorTip="true" MaskMoney="None" UserDateFormat="DayMonthYear" runat="server" />
                                    </div>
                                </td>
                            </tr>
                        </table>
                    </Content>
                </cc1:AccordionPane>
            </div>
    </div>
    </form>
    </html>
</asp:Content>
