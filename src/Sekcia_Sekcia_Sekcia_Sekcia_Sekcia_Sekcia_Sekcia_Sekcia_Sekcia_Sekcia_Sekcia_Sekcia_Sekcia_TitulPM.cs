/*
 * Element type of a SekciaMenoPriezvisko title list, holding TitulPM and TitulPMItemName as two
 * independent strings; assigning one leaves the other untouched, even when that other value is
 * null.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase
    {
        private string _TitulPM;
        private string _TitulPMItemName;
        public string TitulPM
        {
            get { return _TitulPM; }
            set { _TitulPM = value; }
        }
        public string TitulPMItemName
        {
            get { return _TitulPMItemName; }
            set { _TitulPMItemName = value; }
        }
    }
}
