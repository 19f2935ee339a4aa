// Stand-in for Enterprise Library's Validation Application Block (NuGet package
// EnterpriseLibrary.Validation), which no registry here serves. The root form type imports this
// namespace and calls none of its members, so declaring the namespace is all it takes.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}
