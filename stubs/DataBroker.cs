// Stand-in for the screen runtime's data broker, which can't be had here. It has no members:
// the example only hands it to the task hooks.
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.DAO
{
    public class DataBroker : IDataBroker
    {
    }
}
