/*
 * Contract for types exposing a get-only Information property of type CInformation.
 */
namespace TestPattern
{
    public interface IBaseInformation
    {
        CInformation Information { get; }
    }
}
