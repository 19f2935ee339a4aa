namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base class of every form section.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
