/*
 * Turns each button click on this main form into one call to a matching Run routine on Mnu, so the
 * form holds no logic of its own for the features it opens. Every handler ignores its sender and
 * event arguments and makes a single synchronous call: control goes from the click into Mnu and
 * comes back when that routine returns. Nothing here reads or writes any form state. The name rule
 * XxxBtn_Click calls mnuXxx_Run holds for every handler except one, because two buttons share the
 * SleGods routine. The Dispose override releases the components container before passing the call
 * on to Form.
 */
using System;
using System.Windows.Forms;
namespace MS
{
    public partial class MDIMain0Back : Form
    {
        /// <summary>
        /// Each handler has the EventHandler shape (object, EventArgs), so it can be attached to a
        /// control's Click event. Because sender and e are never read, any control wired to the
        /// same handler runs the same routine, and the handler cannot tell which control raised the
        /// click.
        /// </summary>
        private void PsnWorkBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPsnWork_Run();
        }
        /// <summary>
        /// The handler-to-routine naming is kept one to one, so the Mnu routine behind a button can
        /// be found from its handler name alone. A new button should get its own handler that
        /// follows the same XxxBtn_Click to mnuXxx_Run pattern.
        /// </summary>
        private void TrsWorkBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTrsWork_Run();
        }
        /// <summary>
        /// The Chit, List and Glst handlers form parallel sets over the same five prefixes (Mip,
        /// Mch, Ext, Bal, Jmn). Each pairing has its own Mnu routine, so changing one prefix's
        /// routine does not touch its siblings.
        /// </summary>
        private void MipChitBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMipChit_Run();
        }
        private void MchChitBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMchChit_Run();
        }
        private void ExtChitBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuExtChit_Run();
        }
        private void BalChitBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBalChit_Run();
        }
        private void JmnChitBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuJmnChit_Run();
        }
        private void MipListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMipList_Run();
        }
        private void MchListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMchList_Run();
        }
        private void ExtListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuExtList_Run();
        }
        private void BalListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBalList_Run();
        }
        private void JmnListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuJmnList_Run();
        }
        private void MipGlstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMipGlst_Run();
        }
        private void MchGlstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMchGlst_Run();
        }
        private void ExtGlstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuExtGlst_Run();
        }
        private void BalGlstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBalGlst_Run();
        }
        private void JmnGlstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuJmnGlst_Run();
        }
        /// <summary>
        /// There is no try/catch around this call or any other. An exception thrown inside the Mnu
        /// routine leaves the Click event and reaches the Windows Forms message loop, where the
        /// application's unhandled-exception handling deals with it.
        /// </summary>
        private void GdsSeekBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuGdsSeek_Run();
        }
        private void GdsLdanBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuGdsLdan_Run();
        }
        private void ChtLogsBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuChtLogs_Run();
        }
        private void PsnMeipBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPsnMeip_Run();
        }
        private void PsnMechBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPsnMech_Run();
        }
        private void MipIlboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMipIlbo_Run();
        }
        private void MchIlboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMchIlbo_Run();
        }
        private void MipGsekBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMipGsek_Run();
        }
        private void MchGsekBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMchGsek_Run();
        }
        private void MigListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMigList_Run();
        }
        private void McgListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMcgList_Run();
        }
        private void ExgListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuExgList_Run();
        }
        private void BlgListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBlgList_Run();
        }
        private void JmgListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuJmgList_Run();
        }
        private void MicIlboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMicIlbo_Run();
        }
        private void GdsIlboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuGdsIlbo_Run();
        }
        private void MipMijiBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMipMiji_Run();
        }
        private void MchMisuBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMchMisu_Run();
        }
        private void MipWnjgBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMipWnjg_Run();
        }
        private void MchWnjgBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMchWnjg_Run();
        }
        private void GdsJegoBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuGdsJego_Run();
        }
        private void BnkJegoBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBnkJego_Run();
        }
        private void GdsDjgoBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuGdsDjgo_Run();
        }
        private void BnkDjgoBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBnkDjgo_Run();
        }
        private void PosJegoBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPosJego_Run();
        }
        private void SleGodsBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuSleGods_Run();
        }
        /// <summary>
        /// This handler calls the same mnuSleGods_Run as SleGodsBtn_Click, so both buttons behave
        /// the same. Any change to that routine affects both buttons. Giving this button its own
        /// behaviour needs a separate Mnu routine and a change to this call.
        /// </summary>
        private void SleGods2Btn_Click(object sender,EventArgs e)
        {
            Mnu.mnuSleGods_Run();
        }
        private void SleCoupBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuSleCoup_Run();
        }
        private void SleAppsBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuSleApps_Run();
        }
        private void SleHcmsBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuSleHcms_Run();
        }
        private void AccCodeBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccCode_Run();
        }
        private void AtsCodeBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAtsCode_Run();
        }
        private void AccChitBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccChit_Run();
        }
        private void AccListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccList_Run();
        }
        private void AccDlstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccDlst_Run();
        }
        private void AccDvltBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccDvlt_Run();
        }
        private void AccMoneyBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccMoney_Run();
        }
        private void AccNowsBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccNows_Run();
        }
        private void AccWnjgBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccWnjg_Run();
        }
        private void AccTwjgBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccTwjg_Run();
        }
        private void AccBlstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccBlst_Run();
        }
        private void AccIcstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccIcst_Run();
        }
        /// <summary>
        /// AccIcstPs has its own routine, mnuAccIcstPs_Run, rather than reusing mnuAccIcst_Run. The
        /// two buttons can differ even though their names share a stem.
        /// </summary>
        private void AccIcstPsBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccIcstPs_Run();
        }
        private void AccTotlBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccTotl_Run();
        }
        private void AccWiboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuAccWibo_Run();
        }
        private void TaxPrintBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxPrint_Run();
        }
        private void TaxInputBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxInput_Run();
        }
        private void TaxPhabBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxPhab_Run();
        }
        private void TaxTotlBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxTotl_Run();
        }
        private void TaxTiboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxTibo_Run();
        }
        private void TaxCiboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxCibo_Run();
        }
        /// <summary>
        /// The numbered Tax handlers from here through TaxTotl2 each reach a distinct routine, such
        /// as mnuTaxPrint2_Run and mnuTaxInput2_Run. This differs from the SleGods pair: editing an
        /// unnumbered Tax routine leaves its numbered counterpart unchanged.
        /// </summary>
        private void TaxPrint2Btn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxPrint2_Run();
        }
        private void TaxInput2Btn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxInput2_Run();
        }
        private void TaxPhab2Btn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxPhab2_Run();
        }
        private void TaxTotl2Btn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxTotl2_Run();
        }
        private void TaxWiboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxWibo_Run();
        }
        private void TaxListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTaxList_Run();
        }
        private void BmnMimcBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBmnMimc_Run();
        }
        private void BmnJegoBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBmnJego_Run();
        }
        private void GssMimcBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuGssMimc_Run();
        }
        private void GssJegoBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuGssJego_Run();
        }
        private void BmnPiikBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBmnPiik_Run();
        }
        private void PosBlstBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPosBlst_Run();
        }
        private void Mc3PiboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMc3Pibo_Run();
        }
        private void GdsAbcdBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuGdsAbcd_Run();
        }
        private void HanMeipBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuHanMeip_Run();
        }
        private void HanMechBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuHanMech_Run();
        }
        private void HanWorkBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuHanWork_Run();
        }
        private void PanMeipBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPanMeip_Run();
        }
        private void PosPmchBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPosPmch_Run();
        }
        private void PosChitBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPosChit_Run();
        }
        private void PosTimeBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPosTime_Run();
        }
        private void PosTmchBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPosTmch_Run();
        }
        private void BmnPameBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuBmnPame_Run();
        }
        private void PanIlboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPanIlbo_Run();
        }
        private void PosDaysBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPosDays_Run();
        }
        private void TemDataBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuTemData_Run();
        }
        private void PosLogsBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuPosLogs_Run();
        }
        private void CstCodeBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuCstCode_Run();
        }
        private void CstListBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuCstList_Run();
        }
        private void CstPameBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuCstPame_Run();
        }
        private void CstPiboBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuCstPibo_Run();
        }
        private void CstPwjgBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuCstPwjg_Run();
        }
        private void CstWorkBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuCstWork_Run();
        }
        /// <summary>
        /// The handler runs on the UI thread and calls the routine directly, without starting it
        /// asynchronously. The form's message loop therefore stays blocked for as long as the
        /// routine takes to return, which matters most for routines that may do long work.
        /// </summary>
        private void MonCarryBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMonCarry_Run();
        }
        private void MonCheckBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuMonCheck_Run();
        }
        private void DatBackupBtn_Click(object sender,EventArgs e)
        {
            Mnu.mnuDatBackup_Run();
        }
        /// <summary>
        /// This override follows the standard Windows Forms disposal pattern. The disposing flag is
        /// true when Dispose() is called explicitly or through the form closing, and false on the
        /// finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true, because on the finalizer
            // path the container may already have been finalized and must not be touched. The null
            // check lets a form whose components container was never created dispose without a
            // NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs last and on both paths, so Form still releases its window
            // handle and child controls after the container has been handled. Skipping this call
            // would leak those resources.
            base.Dispose(disposing);
        }
    }
}
