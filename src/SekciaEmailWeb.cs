/*
 * Keeps Email and Web as raw strings inside a sekciaKI entry; no format check happens here, so any
 * text or null is stored as given.
 */
namespace eGO.ValidationTypes.FormVersion.v151
{
    using eGO.Common.Validation.ValidationTypeClasses;

    public class SekciaEmailWeb : ValidationSectionBase
    {
        private string _Email;
        private string _Web;
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        public string Web
        {
            get { return _Web; }
            set { _Web = value; }
        }
    }
}
