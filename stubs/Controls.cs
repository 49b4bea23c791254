// Stand-in for the screen runtime's control types, which can't be had here. Nothing calls a member.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
