/*
 * Contract exposing one operation that stops every connection the implementer manages.
 */
namespace DataLink.Interface.Interfaces
{
    public interface IConnectionManager
    {
        void StopAllConnection();
    }
}
