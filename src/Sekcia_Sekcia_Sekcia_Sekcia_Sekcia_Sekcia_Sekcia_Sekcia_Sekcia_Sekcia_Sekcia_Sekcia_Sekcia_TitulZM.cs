/*
 * Element type of the other SekciaMenoPriezvisko title list, holding TitulZM and TitulZMItemName
 * as two independent strings; setting either value leaves its partner as it was, null included.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase
    {
        private string _TitulZM;
        private string _TitulZMItemName;
        public string TitulZM
        {
            get { return _TitulZM; }
            set { _TitulZM = value; }
        }
        public string TitulZMItemName
        {
            get { return _TitulZMItemName; }
            set { _TitulZMItemName = value; }
        }
    }
}
