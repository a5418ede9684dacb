/*
 * Wraps a single Priezvisko string as a section object, the element type of the PriezviskoFO list
 * in SekciaMenoPriezvisko.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : ValidationSectionBase
    {
        private string _Priezvisko;
        public string Priezvisko
        {
            get { return _Priezvisko; }
            set { _Priezvisko = value; }
        }
    }
}
