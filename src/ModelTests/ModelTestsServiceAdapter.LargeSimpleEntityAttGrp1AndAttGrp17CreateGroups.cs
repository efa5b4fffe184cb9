/*
 * Converts LargeSimpleEntity objects to and from several attribute-group data contracts, each
 * carrying a fixed subset of the entity's properties. Every single-item method returns null for a
 * null argument; otherwise it builds a new object and copies that subset field by field. Each list
 * overload passes the matching single-item method as a delegate to a base-class helper. Only the
 * entity-to-contract direction calls SOAAdapter.SetAuditFieldsInDataContract; the
 * contract-to-entity direction copies no audit fields back.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests.Generated;

namespace MDAUnitTests.Services.Implementation.ModelTests
{
    public partial class ModelTestsServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity from the AttGrp6 contract. It copies the identifier, the three text,
        /// integer, decimal and boolean properties, and only EnumAtt. EnumAtt2, EnumAtt3 and the
        /// date properties keep whatever value a new LargeSimpleEntity gives them.
        /// </summary>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp6DataContract dc)
        {
            LargeSimpleEntity ent = null;

            // A null contract produces a null entity, not an empty one, so callers must check the
            // result for null.
            if (dc != null)
            {
                ent = new LargeSimpleEntity();
                ent.InternalUID = dc.InternalUID;
                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
                ent.TextAtt3 = dc.TextAtt3;
                ent.IntegerAtt = dc.IntegerAtt;
                ent.IntegerAtt2 = dc.IntegerAtt2;
                ent.IntegerAtt3 = dc.IntegerAtt3;
                ent.DecimalAtt = dc.DecimalAtt;
                ent.DecimalAtt2 = dc.DecimalAtt2;
                ent.DecimalAtt3 = dc.DecimalAtt3;
                ent.BooleanAtt = dc.BooleanAtt;
                ent.BooleanAtt2 = dc.BooleanAtt2;
                ent.BooleanAtt3 = dc.BooleanAtt3;
                // This call does not recurse. The compiler picks the Transform overload that
                // matches the enum property's type, which converts the contract enum to the entity
                // enum.
                ent.EnumAtt = Transform(dc.EnumAtt);
            }

            return ent;

        }

        /// <summary>
        /// The explicit type arguments fix the delegate type, so the method group Transform
        /// resolves to the AttGrp6 overload above.
        /// </summary>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp6DataContract> dcs)
        {
            return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityAttGrp6DataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the AttGrp1 contract from an entity: the identifier, audit fields, and all text,
        /// integer, decimal, boolean, enum and date properties.
        /// </summary>
        public static LargeSimpleEntityAttGrp1DataContract TransformToAttGrp1AttributeGroup(LargeSimpleEntity ent)
        {
            LargeSimpleEntityAttGrp1DataContract dc = null;

            if (ent != null)
            {
                dc = new LargeSimpleEntityAttGrp1DataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit values travel only from entity to contract.
                // Transform(LargeSimpleEntityAttGrp1DataContract) does not read them back, so an
                // entity rebuilt from this contract lacks them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;
                dc.TextAtt3 = ent.TextAtt3;
                dc.IntegerAtt = ent.IntegerAtt;
                dc.IntegerAtt2 = ent.IntegerAtt2;
                dc.IntegerAtt3 = ent.IntegerAtt3;
                dc.DecimalAtt = ent.DecimalAtt;
                dc.DecimalAtt2 = ent.DecimalAtt2;
                dc.DecimalAtt3 = ent.DecimalAtt3;
                dc.BooleanAtt = ent.BooleanAtt;
                dc.BooleanAtt2 = ent.BooleanAtt2;
                dc.BooleanAtt3 = ent.BooleanAtt3;
                dc.EnumAtt = Transform(ent.EnumAtt);
                dc.EnumAtt2 = Transform(ent.EnumAtt2);
                dc.EnumAtt3 = Transform(ent.EnumAtt3);
                dc.DateAtt = ent.DateAtt;
                dc.DateAtt2 = ent.DateAtt2;
                dc.DateAtt3 = ent.DateAtt3;
            }

	        return dc;
        }

        /// <summary>
        /// Each list element is converted with the single-entity overload above, chosen through the
        /// explicit generic arguments.
        /// </summary>
        public static CustomListDataContract<LargeSimpleEntityAttGrp1DataContract> TransformToAttGrp1AttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp1DataContract, LargeSimpleEntity>(ents, TransformToAttGrp1AttributeGroup);
        }


        /// <summary>
        /// Reverses TransformToAttGrp1AttributeGroup for every field except the audit fields, so
        /// identifier, text, numeric, boolean, enum and date values survive a round trip.
        /// </summary>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp1DataContract dc)
        {
            LargeSimpleEntity ent = null;

            if (dc != null)
            {
                ent = new LargeSimpleEntity();
                ent.InternalUID = dc.InternalUID;
                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
                ent.TextAtt3 = dc.TextAtt3;
                ent.IntegerAtt = dc.IntegerAtt;
                ent.IntegerAtt2 = dc.IntegerAtt2;
                ent.IntegerAtt3 = dc.IntegerAtt3;
                ent.DecimalAtt = dc.DecimalAtt;
                ent.DecimalAtt2 = dc.DecimalAtt2;
                ent.DecimalAtt3 = dc.DecimalAtt3;
                ent.BooleanAtt = dc.BooleanAtt;
                ent.BooleanAtt2 = dc.BooleanAtt2;
                ent.BooleanAtt3 = dc.BooleanAtt3;
                ent.EnumAtt = Transform(dc.EnumAtt);
                ent.EnumAtt2 = Transform(dc.EnumAtt2);
                ent.EnumAtt3 = Transform(dc.EnumAtt3);
                ent.DateAtt = dc.DateAtt;
                ent.DateAtt2 = dc.DateAtt2;
                ent.DateAtt3 = dc.DateAtt3;
            }

            return ent;

        }

        /// <summary>
        /// Picks the AttGrp1 overload of Transform for each element through the explicit generic
        /// arguments.
        /// </summary>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp1DataContract> dcs)
        {
            return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityAttGrp1DataContract>(dcs, Transform);
        }
        /// <summary>
        /// The AttGrp17 contract is the narrowest group here. It carries only the identifier, the
        /// audit fields, TextAtt and TextAtt2.
        /// </summary>
        public static LargeSimpleEntityAttGrp17DataContract TransformToAttGrp17AttributeGroup(LargeSimpleEntity ent)
        {
            LargeSimpleEntityAttGrp17DataContract dc = null;

            if (ent != null)
            {
                dc = new LargeSimpleEntityAttGrp17DataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;
            }

	        return dc;
        }

        /// <summary>
        /// Converts each entity with the single-entity AttGrp17 method above.
        /// </summary>
        public static CustomListDataContract<LargeSimpleEntityAttGrp17DataContract> TransformToAttGrp17AttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp17DataContract, LargeSimpleEntity>(ents, TransformToAttGrp17AttributeGroup);
        }


        /// <summary>
        /// Restores only InternalUID, TextAtt and TextAtt2. All other entity properties stay at
        /// their defaults, so this result must not be saved as a full entity.
        /// </summary>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp17DataContract dc)
        {
            LargeSimpleEntity ent = null;

            if (dc != null)
            {
                ent = new LargeSimpleEntity();
                ent.InternalUID = dc.InternalUID;
                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
            }

            return ent;

        }

        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp17DataContract> dcs)
        {
            return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityAttGrp17DataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds the Create contract. It carries the same properties as the AttGrp1 group plus Id.
        /// </summary>
        public static LargeSimpleEntityCreateDataContract TransformToCreateAttributeGroup(LargeSimpleEntity ent)
        {
            LargeSimpleEntityCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new LargeSimpleEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;
                dc.TextAtt3 = ent.TextAtt3;
                dc.IntegerAtt = ent.IntegerAtt;
                dc.IntegerAtt2 = ent.IntegerAtt2;
                dc.IntegerAtt3 = ent.IntegerAtt3;
                dc.DecimalAtt = ent.DecimalAtt;
                dc.DecimalAtt2 = ent.DecimalAtt2;
                dc.DecimalAtt3 = ent.DecimalAtt3;
                dc.BooleanAtt = ent.BooleanAtt;
                dc.BooleanAtt2 = ent.BooleanAtt2;
                dc.BooleanAtt3 = ent.BooleanAtt3;
                dc.EnumAtt = Transform(ent.EnumAtt);
                dc.EnumAtt2 = Transform(ent.EnumAtt2);
                dc.EnumAtt3 = Transform(ent.EnumAtt3);
                dc.DateAtt = ent.DateAtt;
                dc.DateAtt2 = ent.DateAtt2;
                dc.DateAtt3 = ent.DateAtt3;
                // Id is copied only by this method; none of the Transform overloads in this file
                // sets Id on the entity.
                dc.Id = ent.Id;
            }

	        return dc;
        }

        /// <summary>
        /// Converts each entity with the single-entity Create method above.
        /// </summary>
        public static CustomListDataContract<LargeSimpleEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            return TransformEntityListToDataContractList<LargeSimpleEntityCreateDataContract, LargeSimpleEntity>(ents, TransformToCreateAttributeGroup);
        }
    }
}
