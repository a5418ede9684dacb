/*
 * Carries a single string value as a section of its own, so PREDLZENIE_INSTRUKTORSKEHO_PREUKAZU
 * can hold it in a list; the value is stored and returned unchanged.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class PrvaSekcia : ValidationSectionBase
    {
        private string _ZiadostOPredlzeniePlatnostiInstruktorskehoPreukazu;
        public string ZiadostOPredlzeniePlatnostiInstruktorskehoPreukazu
        {
            get { return _ZiadostOPredlzeniePlatnostiInstruktorskehoPreukazu; }
            set { _ZiadostOPredlzeniePlatnostiInstruktorskehoPreukazu = value; }
        }
    }
}
