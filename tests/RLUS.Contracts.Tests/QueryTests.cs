/*
 * Builds a LocateResource query with a select list and a where clause over two slots, then
 * round-trips it through XmlSerializer. One slot holds a negated string filter, and the other
 * holds one filter of each remaining kind. The checks show that each filter and query value comes
 * back in order and with its own type, and that negate flags survive at both slot and filter
 * level. They also show that a comparator left unset reads back as a type-specific default while
 * being left out of the written XML.
 */
using System;
using System.Collections.Generic;
using MinoTia.HL7.ITS;
using RLUS.DataTypes.Enums;
using RLUS.DataTypes.Query;
using Xunit;

namespace RLUS.Contracts.Tests
{
    public class QueryTests
    {
        /// <summary>
        /// Builds one slot condition; params lets a call pass any number of filters, which are
        /// copied into the slot's filter list in the given order.
        /// </summary>
        private static SlotQuerySlot Where(string name, bool negate, params Filter[] filters)
        {
            return new SlotQuerySlot { name = name, filters = new SlotQuerySlotFilters { negate = negate, Items = new List<Filter>(filters) } };
        }

        [Fact]
        public void LocateResourceIsWrittenAndReadBackWithItsFilters()
        {
            // maxResultsSpecified is set together with maxResults, following XmlSerializer's
            // Specified pattern for optional values.
            LocateResource query = new LocateResource
            {
                QueryByParameter = new MetadataQuery
                {
                    maxResults = 10,
                    maxResultsSpecified = true,
                    targetResourceDefinition = "Document",
                    DomainId = new II { root = "1.2.840", extension = "rlus" },
                    select = new SlotSelect { Items = new List<object> { new SlotSelectAllSlots { scope = SlotScopeCode.FOLDER }, new SlotSelectSlot { name = "dc:title" } } },
                    where = new SlotQuery
                    {
                        // The first slot negates its whole filter list, and its string filter is
                        // negated as well. The second slot is not negated and carries nine
                        // filters, one for each filter type other than strings.
                        slot = new SlotQuerySlotList
                        {
                            Where("dc:title", true,
                                new StringFilter { negate = true, Value = new List<object> { new StringQuery { Value = "letter" }, new StringQuery { comparator = ComparatorCode.EQ, Value = "Discharge letter" } } }),
                            Where("dc:size", false,
                                new IntFilter { Value = new List<object> { new IntQuery { comparator = ComparatorCode.GT, Value = 100 }, new IntQuery { Value = 5 } } },
                                new CSFilter { Value = new List<object> { new NullQuery() } },
                                new CVFilter { Value = new List<object> { new CVQuery { code = "PRACT", codeSystem = "2.16.840", comparator = ComparatorCode.NE } } },
                                new IIFilter { Value = new List<object> { new IIQuery { root = "1.2.3", extension = "p1" } } },
                                new PersonFilter { Value = new List<object> { new PersonQuery { Value = "Pop", comparator = ComparatorCode.LIKE } } },
                                new OrganizationFilter { Value = new List<object> { new OrganizationQuery { Value = "City Clinic" } } },
                                new ParticipantFilter { Value = new List<object> { new ParticipantQuery { Item = new PN { Value = "Ana Pop" }, roleCode = new CV { code = "PRACT" } } } },
                                new IVL_TSFilter { Value = new List<object> { new IVL_TSQuery {
                                    // The interval's bounds are separate DateTimeQuery values,
                                    // each with its own comparator: GE gives an inclusive start
                                    // and LT an exclusive end.
                                    low = new DateTimeQuery { comparator = ComparatorCode.GE, Value = new DateTime(2026, 1, 1) },
                                    high = new DateTimeQuery { comparator = ComparatorCode.LT, Value = new DateTime(2026, 2, 1) } } } },
                                new BooleanFilter { Value = true })
                        }
                    }
                }
            };

            LocateResource back = Xml.RoundTrip(query, out string xml);

            MetadataQuery metadata = back.QueryByParameter;
            Assert.Equal(10, metadata.maxResults);
            Assert.Equal("Document", metadata.targetResourceDefinition);
            Assert.Equal("rlus", metadata.DomainId.extension);
            Assert.Equal(SlotScopeCode.FOLDER, Assert.IsType<SlotSelectAllSlots>(metadata.select.Items[0]).scope);
            Assert.Equal("dc:title", Assert.IsType<SlotSelectSlot>(metadata.select.Items[1]).name);

            SlotQuerySlot title = metadata.where.slot[0];
            Assert.True(title.filters.negate);
            StringFilter strings = Assert.IsType<StringFilter>(Assert.Single(title.filters.Items));
            Assert.True(strings.negate);
            // The first StringQuery was built without a comparator yet reads back as LIKE, so LIKE
            // is the default for string queries.
            Assert.Equal(ComparatorCode.LIKE, Assert.IsType<StringQuery>(strings.Value[0]).comparator);
            Assert.Equal("letter", ((StringQuery)strings.Value[0]).Value);
            // The second StringQuery set EQ explicitly, and that survives the round trip.
            Assert.Equal(ComparatorCode.EQ, ((StringQuery)strings.Value[1]).comparator);

            SlotQuerySlot size = metadata.where.slot[1];
            Assert.False(size.filters.negate);
            List<Filter> filters = size.filters.Items;
            // The nine filters come back in the order given, so each one is checked by its index.
            Assert.Equal(9, filters.Count);
            IntFilter ints = Assert.IsType<IntFilter>(filters[0]);
            Assert.Equal(ComparatorCode.GT, ((IntQuery)ints.Value[0]).comparator);
            Assert.Equal(100, ((IntQuery)ints.Value[0]).Value);
            // The second IntQuery also had no comparator and reads back as EQ, a different default
            // from the string queries.
            Assert.Equal(ComparatorCode.EQ, ((IntQuery)ints.Value[1]).comparator);
            // A NullQuery carries no value, so only its type is checked.
            Assert.IsType<NullQuery>(Assert.IsType<CSFilter>(filters[1]).Value[0]);
            CVQuery cv = Assert.IsType<CVQuery>(Assert.IsType<CVFilter>(filters[2]).Value[0]);
            Assert.Equal(("PRACT", "2.16.840", ComparatorCode.NE), (cv.code, cv.codeSystem, cv.comparator));
            Assert.Equal("p1", Assert.IsType<IIQuery>(Assert.IsType<IIFilter>(filters[3]).Value[0]).extension);
            PersonQuery person = Assert.IsType<PersonQuery>(Assert.IsType<PersonFilter>(filters[4]).Value[0]);
            Assert.Equal(("Pop", ComparatorCode.LIKE), (person.Value, person.comparator));
            Assert.Equal("City Clinic", Assert.IsType<OrganizationQuery>(Assert.IsType<OrganizationFilter>(filters[5]).Value[0]).Value);
            ParticipantQuery participant = Assert.IsType<ParticipantQuery>(Assert.IsType<ParticipantFilter>(filters[6]).Value[0]);
            Assert.Equal("Ana Pop", Assert.IsType<PN>(participant.Item).Value);
            Assert.Equal("PRACT", participant.roleCode.code);
            IVL_TSQuery span = Assert.IsType<IVL_TSQuery>(Assert.IsType<IVL_TSFilter>(filters[7]).Value[0]);
            Assert.Equal((ComparatorCode.GE, new DateTime(2026, 1, 1)), (span.low.comparator, span.low.Value));
            Assert.Equal((ComparatorCode.LT, new DateTime(2026, 2, 1)), (span.high.comparator, span.high.Value));
            // BooleanFilter holds a bare bool instead of a list of queries.
            Assert.Equal(true, Assert.IsType<BooleanFilter>(filters[8]).Value);

            // A comparator left at its default is not written.
            Assert.Contains("<value>letter</value>", xml);
            // EQ differs from the string default of LIKE, so it is written as an attribute.
            Assert.Contains("<value comparator=\"EQ\">Discharge letter</value>", xml);
            // The int value 5 had the int default of EQ, so it too is written without an
            // attribute.
            Assert.Contains("<value>5</value>", xml);
        }
    }
}
