/*
 * Builds the attribute-group projections of SimpleGen2Entity by copying chosen fields into new
 * objects. Every method returns null for null input, so callers can pass a missing entity or list
 * straight through. ToAttGrp4 reuses ToAttGrp3 for its child list and ToAttGrp1 for the single
 * child, and the two ToAttGrp3 overloads call each other to walk the child tree to whatever depth
 * the data has.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests
{
    /// <summary>
    /// The attribute-group projections of a SimpleGen2Entity that its queries return.
    /// </summary>
    public static class SimpleGen2EntityAttributeGroups
    {
        public static SimpleGen2EntityAttGrp1 ToAttGrp1(SimpleGen2Entity ent)
        {
            return ent == null ? null : new SimpleGen2EntityAttGrp1 { InternalUID = ent.InternalUID, Id = ent.Id, VersionNumber = ent.VersionNumber, TextAtt = ent.TextAtt, IntegerAtt = ent.IntegerAtt, DefaultLanguage = ent.DefaultLanguage };
        }

        public static SimpleGen2EntityAttGrp3 ToAttGrp3(SimpleGen2Entity ent)
        {
            if (ent == null)
            {
                return null;
            }
            // SimpleCompositionZero2One is assigned by reference, so the projection and the source
            // share that child object; the One2Many list, by contrast, is projected anew.
            return new SimpleGen2EntityAttGrp3
            {
                InternalUID = ent.InternalUID,
                Id = ent.Id,
                VersionNumber = ent.VersionNumber,
                TextAtt = ent.TextAtt,
                IntegerAtt = ent.IntegerAtt,
                DefaultLanguage = ent.DefaultLanguage,
                SimpleCompositionOne2Many = ToAttGrp3(ent.SimpleCompositionOne2Many),
                SimpleCompositionZero2One = ent.SimpleCompositionZero2One
            };
        }

        public static CustomList<SimpleGen2EntityAttGrp3> ToAttGrp3(CustomList<SimpleGen2Entity> ents)
        {
            // Select(ToAttGrp3) keeps element order and maps null elements to null;
            // HasMoreEntities is carried over so a paged list keeps its flag after projection.
            return ents == null ? null : new CustomList<SimpleGen2EntityAttGrp3>(ents.Select(ToAttGrp3)) { HasMoreEntities = ents.HasMoreEntities };
        }

        public static SimpleGen2EntityAttGrp4 ToAttGrp4(SimpleGen2Entity ent)
        {
            if (ent == null)
            {
                return null;
            }
            // The non-persistable children are mapped inline to four fields each, into a new list
            // that does not take HasMoreEntities from the source.
            return new SimpleGen2EntityAttGrp4
            {
                InternalUID = ent.InternalUID,
                Id = ent.Id,
                TextAtt = ent.TextAtt,
                IntegerAtt = ent.IntegerAtt,
                DefaultLanguage = ent.DefaultLanguage,
                SimpleCompositionOne2Many = ToAttGrp3(ent.SimpleCompositionOne2Many),
                NonPersistableCompositionOne2Many = ent.NonPersistableCompositionOne2Many == null ? null : new CustomList<NonPersistableGen2EntityAttGrp1>(ent.NonPersistableCompositionOne2Many.Select(n => new NonPersistableGen2EntityAttGrp1 { InternalUID = n.InternalUID, TextAtt = n.TextAtt, IntegerAtt = n.IntegerAtt, DefaultLanguage = n.DefaultLanguage })),
                SimpleCompositionZero2One = ToAttGrp1(ent.SimpleCompositionZero2One)
            };
        }
    }
}
