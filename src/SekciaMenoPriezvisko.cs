/*
 * Gathers two wrapper lists for MenoFO and PriezviskoFO, two title lists, and the strings DN, MN,
 * MNNonCodeList and MNItemName into one section, which formatSekcia reaches through its
 * SekciaMenoPriezvisko list. Each list element is a separate ValidationSectionBase object carrying
 * one value, plus an ItemName for the title types. A value is therefore read by going through the
 * list, then the element, then its property. All four lists start null, and nothing limits how
 * many elements a list may hold, so readers must handle null, empty and multi-element lists alike.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using System.Collections.Generic;
    using eGO.Common.Validation.ValidationTypeClasses;

    public class SekciaMenoPriezvisko : ValidationSectionBase
    {
        /// <summary>
        /// Each element wraps one Meno string. The class treats a null field and an empty list the
        /// same way, so each caller decides what either one means.
        /// </summary>
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        private string _DN;
        /// <summary>
        /// Elements carry TitulPM together with TitulPMItemName; the two strings are set
        /// separately, so one may be filled while the other is null.
        /// </summary>
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        private string _MN;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        /// <summary>
        /// MN, MNNonCodeList and MNItemName are three independent fields; setting one neither
        /// clears nor updates the others.
        /// </summary>
        private string _MNNonCodeList;
        private string _MNItemName;
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; }
        }
        public string DN
        {
            get { return _DN; }
            set { _DN = value; }
        }
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; }
        }
        public string MN
        {
            get { return _MN; }
            set { _MN = value; }
        }
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; }
        }
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; }
        }
        public string MNNonCodeList
        {
            get { return _MNNonCodeList; }
            set { _MNNonCodeList = value; }
        }
        public string MNItemName
        {
            get { return _MNItemName; }
            set { _MNItemName = value; }
        }
    }
}
