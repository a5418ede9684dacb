/*
 * Element type of InstruktorskyPreukaz.secPom2, pairing lbl_datumIP with
 * DatumVydaniaInstruktorskehoPreukazu. The latter is a string, so this class does no date parsing
 * and no format check.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class secPom2 : ValidationSectionBase
    {
        private string _lbl_datumIP;
        private string _DatumVydaniaInstruktorskehoPreukazu;
        public string lbl_datumIP
        {
            get { return _lbl_datumIP; }
            set { _lbl_datumIP = value; }
        }
        public string DatumVydaniaInstruktorskehoPreukazu
        {
            get { return _DatumVydaniaInstruktorskehoPreukazu; }
            set { _DatumVydaniaInstruktorskehoPreukazu = value; }
        }
    }
}
