namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every section of a form's validation types
    /// </summary>
    [System.Serializable()]
    public abstract class ValidationSectionBase
    {
    }
}
