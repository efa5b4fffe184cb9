/*
 * Minimal entity carrying only a Name besides BaseEntity members.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class JoinEntity : BaseEntity
    {
        public string Name { get; set; }
    }
}
