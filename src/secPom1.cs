/*
 * Element type of InstruktorskyPreukaz.secPom1, pairing lbl_cisloIP with
 * CisloInstruktorskehoPreukazu. Both are plain strings, so the number is held as text and is not
 * parsed or checked here.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class secPom1 : ValidationSectionBase
    {
        private string _lbl_cisloIP;
        private string _CisloInstruktorskehoPreukazu;
        public string lbl_cisloIP
        {
            get { return _lbl_cisloIP; }
            set { _lbl_cisloIP = value; }
        }
        public string CisloInstruktorskehoPreukazu
        {
            get { return _CisloInstruktorskehoPreukazu; }
            set { _CisloInstruktorskehoPreukazu = value; }
        }
    }
}
