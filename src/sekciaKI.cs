/*
 * Holds the Typtelefonu and SekciaEmailWeb lists for one formatSekcia entry. Both start null and
 * accept any number of elements, so readers need both null and empty checks.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using System.Collections.Generic;
    using eGO.Common.Validation.ValidationTypeClasses;

    public class sekciaKI : ValidationSectionBase
    {
        private List<Typtelefonu> _Typtelefonu;
        private List<SekciaEmailWeb> _SekciaEmailWeb;
        public List<Typtelefonu> Typtelefonu
        {
            get { return _Typtelefonu; }
            set { _Typtelefonu = value; }
        }
        public List<SekciaEmailWeb> SekciaEmailWeb
        {
            get { return _SekciaEmailWeb; }
            set { _SekciaEmailWeb = value; }
        }
    }
}
