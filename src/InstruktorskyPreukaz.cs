/*
 * Groups MiestoVydania, its NonCodeList and ItemName variants, and two child lists, secPom1 and
 * secPom2, into one section that formatSekcia holds in its InstruktorskyPreukaz list. Both lists
 * start null. The getters return the stored list instance itself, so a change made through one
 * reference shows up for every holder of that instance.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using System.Collections.Generic;
    using eGO.Common.Validation.ValidationTypeClasses;

    public class InstruktorskyPreukaz : ValidationSectionBase
    {
        private string _MiestoVydania;
        private List<secPom1> _secPom1;
        private string _MiestoVydaniaNonCodeList;
        private string _MiestoVydaniaItemName;
        private List<secPom2> _secPom2;
        public string MiestoVydania
        {
            get { return _MiestoVydania; }
            set { _MiestoVydania = value; }
        }
        public List<secPom1> secPom1
        {
            get { return _secPom1; }
            set { _secPom1 = value; }
        }
        public string MiestoVydaniaNonCodeList
        {
            get { return _MiestoVydaniaNonCodeList; }
            set { _MiestoVydaniaNonCodeList = value; }
        }
        public string MiestoVydaniaItemName
        {
            get { return _MiestoVydaniaItemName; }
            set { _MiestoVydaniaItemName = value; }
        }
        public List<secPom2> secPom2
        {
            get { return _secPom2; }
            set { _secPom2 = value; }
        }
    }
}
