// Stand-in for the in-house framework Fenlalio.CommonLibrary: a list of entities as the
// conversion helpers rebuild it.
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities
{
    public class EntityList<T> : CustomList<T>
    {
    }
}
