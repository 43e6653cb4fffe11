using System;
using System.Drawing;
using System.Windows.Forms;
namespace MS
{
    partial class MDIMain0Back
    {
        private System.ComponentModel.IContainer components = null;
        private Panel BtnPanel;
        public MDIMain0Back()
        {
            InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.BtnPanel = new Panel();
            this.BtnPanel.Dock = DockStyle.Left;
            this.BtnPanel.Width = 120;
            this.BtnPanel.AutoScroll = true;
            this.AddBtn("PsnWork",this.PsnWorkBtn_Click);
            this.AddBtn("TrsWork",this.TrsWorkBtn_Click);
            this.AddBtn("MipChit",this.MipChitBtn_Click);
            this.AddBtn("MchChit",this.MchChitBtn_Click);
            this.AddBtn("ExtChit",this.ExtChitBtn_Click);
            this.AddBtn("BalChit",this.BalChitBtn_Click);
            this.AddBtn("JmnChit",this.JmnChitBtn_Click);
            this.AddBtn("MipList",this.MipListBtn_Click);
            this.AddBtn("MchList",this.MchListBtn_Click);
            this.AddBtn("ExtList",this.ExtListBtn_Click);
            this.AddBtn("BalList",this.BalListBtn_Click);
            this.AddBtn("JmnList",this.JmnListBtn_Click);
            this.AddBtn("MipGlst",this.MipGlstBtn_Click);
            this.AddBtn("MchGlst",this.MchGlstBtn_Click);
            this.AddBtn("ExtGlst",this.ExtGlstBtn_Click);
            this.AddBtn("BalGlst",this.BalGlstBtn_Click);
            this.AddBtn("JmnGlst",this.JmnGlstBtn_Click);
            this.AddBtn("GdsSeek",this.GdsSeekBtn_Click);
            this.AddBtn("GdsLdan",this.GdsLdanBtn_Click);
            this.AddBtn("ChtLogs",this.ChtLogsBtn_Click);
            this.AddBtn("PsnMeip",this.PsnMeipBtn_Click);
            this.AddBtn("PsnMech",this.PsnMechBtn_Click);
            this.AddBtn("MipIlbo",this.MipIlboBtn_Click);
            this.AddBtn("MchIlbo",this.MchIlboBtn_Click);
            this.AddBtn("MipGsek",this.MipGsekBtn_Click);
            this.AddBtn("MchGsek",this.MchGsekBtn_Click);
            this.AddBtn("MigList",this.MigListBtn_Click);
            this.AddBtn("McgList",this.McgListBtn_Click);
            this.AddBtn("ExgList",this.ExgListBtn_Click);
            this.AddBtn("BlgList",this.BlgListBtn_Click);
            this.AddBtn("JmgList",this.JmgListBtn_Click);
            this.AddBtn("MicIlbo",this.MicIlboBtn_Click);
            this.AddBtn("GdsIlbo",this.GdsIlboBtn_Click);
            this.AddBtn("MipMiji",this.MipMijiBtn_Click);
            this.AddBtn("MchMisu",this.MchMisuBtn_Click);
            this.AddBtn("MipWnjg",this.MipWnjgBtn_Click);
            this.AddBtn("MchWnjg",this.MchWnjgBtn_Click);
            this.AddBtn("GdsJego",this.GdsJegoBtn_Click);
            this.AddBtn("BnkJego",this.BnkJegoBtn_Click);
            this.AddBtn("GdsDjgo",this.GdsDjgoBtn_Click);
            this.AddBtn("BnkDjgo",this.BnkDjgoBtn_Click);
            this.AddBtn("PosJego",this.PosJegoBtn_Click);
            this.AddBtn("SleGods",this.SleGodsBtn_Click);
            this.AddBtn("SleGods2",this.SleGods2Btn_Click);
            this.AddBtn("SleCoup",this.SleCoupBtn_Click);
            this.AddBtn("SleApps",this.SleAppsBtn_Click);
            this.AddBtn("SleHcms",this.SleHcmsBtn_Click);
            this.AddBtn("AccCode",this.AccCodeBtn_Click);
            this.AddBtn("AtsCode",this.AtsCodeBtn_Click);
            this.AddBtn("AccChit",this.AccChitBtn_Click);
            this.AddBtn("AccList",this.AccListBtn_Click);
            this.AddBtn("AccDlst",this.AccDlstBtn_Click);
            this.AddBtn("AccDvlt",this.AccDvltBtn_Click);
            this.AddBtn("AccMoney",this.AccMoneyBtn_Click);
            this.AddBtn("AccNows",this.AccNowsBtn_Click);
            this.AddBtn("AccWnjg",this.AccWnjgBtn_Click);
            this.AddBtn("AccTwjg",this.AccTwjgBtn_Click);
            this.AddBtn("AccBlst",this.AccBlstBtn_Click);
            this.AddBtn("AccIcst",this.AccIcstBtn_Click);
            this.AddBtn("AccIcstPs",this.AccIcstPsBtn_Click);
            this.AddBtn("AccTotl",this.AccTotlBtn_Click);
            this.AddBtn("AccWibo",this.AccWiboBtn_Click);
            this.AddBtn("TaxPrint",this.TaxPrintBtn_Click);
            this.AddBtn("TaxInput",this.TaxInputBtn_Click);
            this.AddBtn("TaxPhab",this.TaxPhabBtn_Click);
            this.AddBtn("TaxTotl",this.TaxTotlBtn_Click);
            this.AddBtn("TaxTibo",this.TaxTiboBtn_Click);
            this.AddBtn("TaxCibo",this.TaxCiboBtn_Click);
            this.AddBtn("TaxPrint2",this.TaxPrint2Btn_Click);
            this.AddBtn("TaxInput2",this.TaxInput2Btn_Click);
            this.AddBtn("TaxPhab2",this.TaxPhab2Btn_Click);
            this.AddBtn("TaxTotl2",this.TaxTotl2Btn_Click);
            this.AddBtn("TaxWibo",this.TaxWiboBtn_Click);
            this.AddBtn("TaxList",this.TaxListBtn_Click);
            this.AddBtn("BmnMimc",this.BmnMimcBtn_Click);
            this.AddBtn("BmnJego",this.BmnJegoBtn_Click);
            this.AddBtn("GssMimc",this.GssMimcBtn_Click);
            this.AddBtn("GssJego",this.GssJegoBtn_Click);
            this.AddBtn("BmnPiik",this.BmnPiikBtn_Click);
            this.AddBtn("PosBlst",this.PosBlstBtn_Click);
            this.AddBtn("Mc3Pibo",this.Mc3PiboBtn_Click);
            this.AddBtn("GdsAbcd",this.GdsAbcdBtn_Click);
            this.AddBtn("HanMeip",this.HanMeipBtn_Click);
            this.AddBtn("HanMech",this.HanMechBtn_Click);
            this.AddBtn("HanWork",this.HanWorkBtn_Click);
            this.AddBtn("PanMeip",this.PanMeipBtn_Click);
            this.AddBtn("PosPmch",this.PosPmchBtn_Click);
            this.AddBtn("PosChit",this.PosChitBtn_Click);
            this.AddBtn("PosTime",this.PosTimeBtn_Click);
            this.AddBtn("PosTmch",this.PosTmchBtn_Click);
            this.AddBtn("BmnPame",this.BmnPameBtn_Click);
            this.AddBtn("PanIlbo",this.PanIlboBtn_Click);
            this.AddBtn("PosDays",this.PosDaysBtn_Click);
            this.AddBtn("TemData",this.TemDataBtn_Click);
            this.AddBtn("PosLogs",this.PosLogsBtn_Click);
            this.AddBtn("CstCode",this.CstCodeBtn_Click);
            this.AddBtn("CstList",this.CstListBtn_Click);
            this.AddBtn("CstPame",this.CstPameBtn_Click);
            this.AddBtn("CstPibo",this.CstPiboBtn_Click);
            this.AddBtn("CstPwjg",this.CstPwjgBtn_Click);
            this.AddBtn("CstWork",this.CstWorkBtn_Click);
            this.AddBtn("MonCarry",this.MonCarryBtn_Click);
            this.AddBtn("MonCheck",this.MonCheckBtn_Click);
            this.AddBtn("DatBackup",this.DatBackupBtn_Click);
            this.ClientSize = new Size(900,600);
            this.Controls.Add(this.BtnPanel);
            this.IsMdiContainer = true;
            this.Name = "MDIMain0Back";
            this.Text = "MS";
        }
        /// <summary>
        /// Puts the button for module code below the ones before it, named code + "Btn".
        /// </summary>
        private void AddBtn(string code,EventHandler click)
        {
            Button btn = new Button();
            btn.Name = code + "Btn";
            btn.Text = code;
            btn.SetBounds(0,this.BtnPanel.Controls.Count * 23,100,23);
            btn.Click += click;
            this.BtnPanel.Controls.Add(btn);
        }
    }
}
