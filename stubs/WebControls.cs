// Stand-in for the web framework that loads the ILBO class (see README): its control type.
// Not the framework itself.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
