/*
 * Holds one address record as a set of string values plus a nested list of SekciaCisloFO sections,
 * and serves as the element type of formatSekcia.AdresaTrvBydl. Each property only passes through
 * to its backing field, with no parsing, trimming or checking, so whatever a caller assigns,
 * including null, is what a later reader gets back. Several values come in groups of up to three
 * strings, such as Okres, OkresNonCodeList and OkresItemName. Each string in a group is stored on
 * its own, and nothing in this class keeps a group consistent.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using System.Collections.Generic;
    using eGO.Common.Validation.ValidationTypeClasses;

    public class AdresaTrvBydl : ValidationSectionBase
    {
        private string _Ulica;
        private string _PSC;
        private string _Stat;
        private string _StatItemName;
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Obec;
        /// <summary>
        /// The class never creates this list, so it stays null until a caller assigns one; readers
        /// must check for null before iterating.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecNonCodeList;
        private string _ObecItemName;
        private string _kraj;
        private string _krajNonCodeList;
        private string _krajItemName;
        public string Ulica
        {
            get { return _Ulica; }
            set { _Ulica = value; }
        }
        public string PSC
        {
            get { return _PSC; }
            set { _PSC = value; }
        }
        public string Stat
        {
            get { return _Stat; }
            set { _Stat = value; }
        }
        public string StatItemName
        {
            get { return _StatItemName; }
            set { _StatItemName = value; }
        }
        public string Okres
        {
            get { return _Okres; }
            set { _Okres = value; }
        }
        public string OkresNonCodeList
        {
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }
        public string OkresItemName
        {
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }
        public string Obec
        {
            get { return _Obec; }
            set { _Obec = value; }
        }
        public List<SekciaCisloFO> SekciaCisloFO
        {
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }
        public string ObecNonCodeList
        {
            get { return _ObecNonCodeList; }
            set { _ObecNonCodeList = value; }
        }
        public string ObecItemName
        {
            get { return _ObecItemName; }
            set { _ObecItemName = value; }
        }
        public string kraj
        {
            get { return _kraj; }
            set { _kraj = value; }
        }
        public string krajNonCodeList
        {
            get { return _krajNonCodeList; }
            set { _krajNonCodeList = value; }
        }
        public string krajItemName
        {
            get { return _krajItemName; }
            set { _krajItemName = value; }
        }
    }
}
