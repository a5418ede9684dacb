/*
 * Root of the section tree: it holds a PrvaSekcia list and a formatSekcia list, and every other
 * class in this namespace is reached from it through nested lists. Both lists stay null until
 * assigned.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using System.Collections.Generic;
    using eGO.Common.Validation.ValidationTypeClasses;

    public class PREDLZENIE_INSTRUKTORSKEHO_PREUKAZU : ValidationSectionBase
    {
        private List<PrvaSekcia> _PrvaSekcia;
        private List<formatSekcia> _formatSekcia;
        public List<PrvaSekcia> PrvaSekcia
        {
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }
        public List<formatSekcia> formatSekcia
        {
            get { return _formatSekcia; }
            set { _formatSekcia = value; }
        }
    }
}
