
/*
 * Two empty marker interfaces: RootEntity implements ITestEntity and CloneBaseEntity implements
 * ICloneEntity.
 */
namespace MDAUnitTests.Entities.Test
{
    public interface ITestEntity
    {
    }

    public interface ICloneEntity
    {
    }
}
