/*
 * Holds TypTel, its TypTelItemName and Cislo for one element of sekciaKI.Typtelefonu. All three
 * are kept as strings exactly as assigned, so Cislo keeps any leading zeros or spacing and is
 * never converted to a number.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class Typtelefonu : ValidationSectionBase
    {
        private string _TypTel;
        private string _TypTelItemName;
        private string _Cislo;
        public string TypTel
        {
            get { return _TypTel; }
            set { _TypTel = value; }
        }
        public string TypTelItemName
        {
            get { return _TypTelItemName; }
            set { _TypTelItemName = value; }
        }
        public string Cislo
        {
            get { return _Cislo; }
            set { _Cislo = value; }
        }
    }
}
