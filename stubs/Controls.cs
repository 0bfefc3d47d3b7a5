// Stand-in for the screen framework's runtime, which can't be had: only the members that the
// screen callouts in src/ use, so that they build and can be driven by a host.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
