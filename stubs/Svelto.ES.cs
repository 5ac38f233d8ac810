// Stand-in for the Svelto.ES library: only the interface this project implements.
namespace Svelto.ES
{
    public interface IComponent
    {
    }
}
