/*
 * Holds four string values for one entry of AdresaTrvBydl.SekciaCisloFO. The two lbl_ properties
 * are stored exactly like SupCisloFO and OrientCisloFO, so the class makes no distinction between
 * them. Nothing here combines, orders or checks the four values.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class SekciaCisloFO : ValidationSectionBase
    {
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
        public string SupCisloFO
        {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }
        public string OrientCisloFO
        {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }
        public string lbl_CisloFO
        {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }
    }
}
