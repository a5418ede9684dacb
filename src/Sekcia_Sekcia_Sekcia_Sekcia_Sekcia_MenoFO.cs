/*
 * Wraps a single Meno string as a section object so SekciaMenoPriezvisko can keep it in a list.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase
    {
        private string _Meno;
        public string Meno
        {
            get { return _Meno; }
            set { _Meno = value; }
        }
    }
}
