// Stand-in for the in-house framework Fenlalio.CommonLibrary: a value held once per language
// code.
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities
{
    public class MultiLanguageAttribute<T> : Dictionary<string, T>
    {
    }
}
