/*
 * Another entity whose sole own field is a Name string.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class JoinQueryInjection : BaseEntity
    {
        public string Name { get; set; }
    }
}
