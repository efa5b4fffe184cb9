/*
 * Holds a user name, a password and an access state on top of BaseEntity; the state takes one of
 * four enum values.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Vortaltests
{
    public class Access : BaseEntity
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        public AccessStateEnum AccessState { get; set; }
    }

    public enum AccessStateEnum
    {
        Active,
        Inative,
        Pending,
        Rejected
    }
}
