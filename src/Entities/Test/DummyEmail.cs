/*
 * An email address with its type, linked to an owner through the nullable OwnerId.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class DummyEmail : BaseEntity
    {
        public string EmailAddress { get; set; }

        public EmailTypeEnum EmailType { get; set; }

        public long? OwnerId { get; set; }
    }

    public enum EmailTypeEnum
    {
        Office,
        Enterprise
    }
}
