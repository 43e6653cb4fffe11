/*
 * Opens module windows inside the application's MDI container, one window per module code. Each
 * public entry method passes its fixed code string to Open. Open takes the first open form that is
 * an MDI container and looks through that form's MDI children for one whose Name equals the code.
 * If it finds one, it activates it; otherwise it creates a blank Form with the code as both Name
 * and Text, parents it to the container and shows it. The window's Name is the only state that
 * links a call to earlier ones, so repeated calls with the same code reuse one window.
 */
using System.Windows.Forms;
namespace MS
{
    /// <summary>
    /// The entry points of the modules. Each opens its module's window in the main form, or brings
    /// it to the front when one is already open there.
    /// </summary>
    public static class Mnu
    {
        /// <summary>
        /// Every entry method follows this pattern. The literal passed to Open becomes the window's
        /// Name and is later matched exactly, including case, so two methods passing the same
        /// literal would share one window.
        /// </summary>
        public static void mnuPsnWork_Run()
        {
            Open("PsnWork");
        }
        public static void mnuTrsWork_Run()
        {
            Open("TrsWork");
        }
        public static void mnuMipChit_Run()
        {
            Open("MipChit");
        }
        public static void mnuMchChit_Run()
        {
            Open("MchChit");
        }
        public static void mnuExtChit_Run()
        {
            Open("ExtChit");
        }
        public static void mnuBalChit_Run()
        {
            Open("BalChit");
        }
        public static void mnuJmnChit_Run()
        {
            Open("JmnChit");
        }
        public static void mnuMipList_Run()
        {
            Open("MipList");
        }
        public static void mnuMchList_Run()
        {
            Open("MchList");
        }
        public static void mnuExtList_Run()
        {
            Open("ExtList");
        }
        public static void mnuBalList_Run()
        {
            Open("BalList");
        }
        public static void mnuJmnList_Run()
        {
            Open("JmnList");
        }
        public static void mnuMipGlst_Run()
        {
            Open("MipGlst");
        }
        public static void mnuMchGlst_Run()
        {
            Open("MchGlst");
        }
        public static void mnuExtGlst_Run()
        {
            Open("ExtGlst");
        }
        public static void mnuBalGlst_Run()
        {
            Open("BalGlst");
        }
        public static void mnuJmnGlst_Run()
        {
            Open("JmnGlst");
        }
        public static void mnuGdsSeek_Run()
        {
            Open("GdsSeek");
        }
        public static void mnuGdsLdan_Run()
        {
            Open("GdsLdan");
        }
        public static void mnuChtLogs_Run()
        {
            Open("ChtLogs");
        }
        public static void mnuPsnMeip_Run()
        {
            Open("PsnMeip");
        }
        public static void mnuPsnMech_Run()
        {
            Open("PsnMech");
        }
        public static void mnuMipIlbo_Run()
        {
            Open("MipIlbo");
        }
        public static void mnuMchIlbo_Run()
        {
            Open("MchIlbo");
        }
        public static void mnuMipGsek_Run()
        {
            Open("MipGsek");
        }
        public static void mnuMchGsek_Run()
        {
            Open("MchGsek");
        }
        public static void mnuMigList_Run()
        {
            Open("MigList");
        }
        public static void mnuMcgList_Run()
        {
            Open("McgList");
        }
        public static void mnuExgList_Run()
        {
            Open("ExgList");
        }
        public static void mnuBlgList_Run()
        {
            Open("BlgList");
        }
        public static void mnuJmgList_Run()
        {
            Open("JmgList");
        }
        public static void mnuMicIlbo_Run()
        {
            Open("MicIlbo");
        }
        public static void mnuGdsIlbo_Run()
        {
            Open("GdsIlbo");
        }
        public static void mnuMipMiji_Run()
        {
            Open("MipMiji");
        }
        public static void mnuMchMisu_Run()
        {
            Open("MchMisu");
        }
        public static void mnuMipWnjg_Run()
        {
            Open("MipWnjg");
        }
        public static void mnuMchWnjg_Run()
        {
            Open("MchWnjg");
        }
        public static void mnuGdsJego_Run()
        {
            Open("GdsJego");
        }
        public static void mnuBnkJego_Run()
        {
            Open("BnkJego");
        }
        public static void mnuGdsDjgo_Run()
        {
            Open("GdsDjgo");
        }
        public static void mnuBnkDjgo_Run()
        {
            Open("BnkDjgo");
        }
        public static void mnuPosJego_Run()
        {
            Open("PosJego");
        }
        public static void mnuSleGods_Run()
        {
            Open("SleGods");
        }
        public static void mnuSleCoup_Run()
        {
            Open("SleCoup");
        }
        public static void mnuSleApps_Run()
        {
            Open("SleApps");
        }
        public static void mnuSleHcms_Run()
        {
            Open("SleHcms");
        }
        public static void mnuAccCode_Run()
        {
            Open("AccCode");
        }
        public static void mnuAtsCode_Run()
        {
            Open("AtsCode");
        }
        public static void mnuAccChit_Run()
        {
            Open("AccChit");
        }
        public static void mnuAccList_Run()
        {
            Open("AccList");
        }
        public static void mnuAccDlst_Run()
        {
            Open("AccDlst");
        }
        public static void mnuAccDvlt_Run()
        {
            Open("AccDvlt");
        }
        public static void mnuAccMoney_Run()
        {
            Open("AccMoney");
        }
        public static void mnuAccNows_Run()
        {
            Open("AccNows");
        }
        public static void mnuAccWnjg_Run()
        {
            Open("AccWnjg");
        }
        public static void mnuAccTwjg_Run()
        {
            Open("AccTwjg");
        }
        public static void mnuAccBlst_Run()
        {
            Open("AccBlst");
        }
        public static void mnuAccIcst_Run()
        {
            Open("AccIcst");
        }
        public static void mnuAccIcstPs_Run()
        {
            Open("AccIcstPs");
        }
        public static void mnuAccTotl_Run()
        {
            Open("AccTotl");
        }
        public static void mnuAccWibo_Run()
        {
            Open("AccWibo");
        }
        public static void mnuTaxPrint_Run()
        {
            Open("TaxPrint");
        }
        public static void mnuTaxInput_Run()
        {
            Open("TaxInput");
        }
        public static void mnuTaxPhab_Run()
        {
            Open("TaxPhab");
        }
        public static void mnuTaxTotl_Run()
        {
            Open("TaxTotl");
        }
        public static void mnuTaxTibo_Run()
        {
            Open("TaxTibo");
        }
        public static void mnuTaxCibo_Run()
        {
            Open("TaxCibo");
        }
        /// <summary>
        /// TaxPrint2 is a separate code from TaxPrint, so each gets its own window, because Open
        /// compares whole names and not prefixes; the same holds for AccIcstPs and AccIcst.
        /// </summary>
        public static void mnuTaxPrint2_Run()
        {
            Open("TaxPrint2");
        }
        public static void mnuTaxInput2_Run()
        {
            Open("TaxInput2");
        }
        public static void mnuTaxPhab2_Run()
        {
            Open("TaxPhab2");
        }
        public static void mnuTaxTotl2_Run()
        {
            Open("TaxTotl2");
        }
        public static void mnuTaxWibo_Run()
        {
            Open("TaxWibo");
        }
        public static void mnuTaxList_Run()
        {
            Open("TaxList");
        }
        public static void mnuBmnMimc_Run()
        {
            Open("BmnMimc");
        }
        public static void mnuBmnJego_Run()
        {
            Open("BmnJego");
        }
        public static void mnuGssMimc_Run()
        {
            Open("GssMimc");
        }
        public static void mnuGssJego_Run()
        {
            Open("GssJego");
        }
        public static void mnuBmnPiik_Run()
        {
            Open("BmnPiik");
        }
        public static void mnuPosBlst_Run()
        {
            Open("PosBlst");
        }
        public static void mnuMc3Pibo_Run()
        {
            Open("Mc3Pibo");
        }
        public static void mnuGdsAbcd_Run()
        {
            Open("GdsAbcd");
        }
        public static void mnuHanMeip_Run()
        {
            Open("HanMeip");
        }
        public static void mnuHanMech_Run()
        {
            Open("HanMech");
        }
        public static void mnuHanWork_Run()
        {
            Open("HanWork");
        }
        public static void mnuPanMeip_Run()
        {
            Open("PanMeip");
        }
        public static void mnuPosPmch_Run()
        {
            Open("PosPmch");
        }
        public static void mnuPosChit_Run()
        {
            Open("PosChit");
        }
        public static void mnuPosTime_Run()
        {
            Open("PosTime");
        }
        public static void mnuPosTmch_Run()
        {
            Open("PosTmch");
        }
        public static void mnuBmnPame_Run()
        {
            Open("BmnPame");
        }
        public static void mnuPanIlbo_Run()
        {
            Open("PanIlbo");
        }
        public static void mnuPosDays_Run()
        {
            Open("PosDays");
        }
        public static void mnuTemData_Run()
        {
            Open("TemData");
        }
        public static void mnuPosLogs_Run()
        {
            Open("PosLogs");
        }
        public static void mnuCstCode_Run()
        {
            Open("CstCode");
        }
        public static void mnuCstList_Run()
        {
            Open("CstList");
        }
        public static void mnuCstPame_Run()
        {
            Open("CstPame");
        }
        public static void mnuCstPibo_Run()
        {
            Open("CstPibo");
        }
        public static void mnuCstPwjg_Run()
        {
            Open("CstPwjg");
        }
        public static void mnuCstWork_Run()
        {
            Open("CstWork");
        }
        public static void mnuMonCarry_Run()
        {
            Open("MonCarry");
        }
        public static void mnuMonCheck_Run()
        {
            Open("MonCheck");
        }
        /// <summary>
        /// The 103 entry methods here each pass a different code, so through them one container
        /// holds at most 103 module windows.
        /// </summary>
        public static void mnuDatBackup_Run()
        {
            Open("DatBackup");
        }
        /// <summary>
        /// Finds the open MDI main form, then the window named for the module among its children.
        /// </summary>
        private static void Open(string code)
        {
            // Open needs an MDI container among the open forms. With none, main stays null, and
            // the child scan below, which reads main.MdiChildren, throws a NullReferenceException.
            Form main = null;
            // The first container the enumeration yields becomes the parent, and the break stops
            // the search there, so any later containers are ignored.
            foreach (Form form in Application.OpenForms)
            {
                if (form.IsMdiContainer)
                {
                    main = form;
                    break;
                }
            }
            // Matching uses string equality, which is ordinal and case-sensitive, so a child named
            // "mipchit" would not be reused for "MipChit". Example: the first Open("MipChit")
            // finds no match here and creates the window; a second call finds it, activates it and
            // returns, so the child count stays the same.
            foreach (Form child in main.MdiChildren)
            {
                if (child.Name == code)
                {
                    // Activate brings the existing child to the front as the container's active
                    // MDI child, and the return that follows stops a second window from being
                    // created.
                    child.Activate();
                    return;
                }
            }
            // Reached only when no child carries the code; the new form is a plain Form with no
            // controls of its own.
            Form module = new Form();
            // Name must equal the code exactly because it is the key the scan above matches on in
            // later calls; Text only sets the caption.
            module.Name = code;
            module.Text = code;
            // Setting MdiParent makes the form a child of the container, so it appears in
            // main.MdiChildren on the next call. Without it, the form would not be an MDI child,
            // the scan would never find it, and each call would create another window.
            module.MdiParent = main;
            // Showing the form after its parent is set opens it inside the container as the active
            // MDI child.
            module.Show();
        }
    }
}
