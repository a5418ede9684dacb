namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base class from which every section of the form derives.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
