/*
 * Second-level section under PREDLZENIE_INSTRUKTORSKEHO_PREUKAZU. It branches into four child
 * lists, AdresaTrvBydl, sekciaKI, InstruktorskyPreukaz and SekciaMenoPriezvisko, and also holds
 * one string value with its ItemName. The class never creates the lists, so each stays null until
 * assigned, and the getters return the same list instance that was set.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using System.Collections.Generic;
    using eGO.Common.Validation.ValidationTypeClasses;

    public class formatSekcia : ValidationSectionBase
    {
        private List<AdresaTrvBydl> _AdresaTrvBydl;
        private List<sekciaKI> _sekciaKI;
        private List<InstruktorskyPreukaz> _InstruktorskyPreukaz;
        /// <summary>
        /// Stored separately from SuhlasSoSpravoanimOUItemName; the two are assigned independently,
        /// and nothing keeps them in step.
        /// </summary>
        private string _SuhlasSoSpravoanimOU;
        private List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
        private string _SuhlasSoSpravoanimOUItemName;
        public List<AdresaTrvBydl> AdresaTrvBydl
        {
            get { return _AdresaTrvBydl; }
            set { _AdresaTrvBydl = value; }
        }
        public List<sekciaKI> sekciaKI
        {
            get { return _sekciaKI; }
            set { _sekciaKI = value; }
        }
        public List<InstruktorskyPreukaz> InstruktorskyPreukaz
        {
            get { return _InstruktorskyPreukaz; }
            set { _InstruktorskyPreukaz = value; }
        }
        public string SuhlasSoSpravoanimOU
        {
            get { return _SuhlasSoSpravoanimOU; }
            set { _SuhlasSoSpravoanimOU = value; }
        }
        public List<SekciaMenoPriezvisko> SekciaMenoPriezvisko
        {
            get { return _SekciaMenoPriezvisko; }
            set { _SekciaMenoPriezvisko = value; }
        }
        public string SuhlasSoSpravoanimOUItemName
        {
            get { return _SuhlasSoSpravoanimOUItemName; }
            set { _SuhlasSoSpravoanimOUItemName = value; }
        }
    }
}
