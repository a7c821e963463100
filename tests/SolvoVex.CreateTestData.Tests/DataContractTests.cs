/*
 * Checks three behaviours of the data contract types. FullName joins the first and last names with
 * one space and keeps that space when a part is missing. Couple.PersonDetails picks the contact
 * person first, then Person1. A Ceremony keeps its three dates and its note through a
 * DataContractSerializer round trip.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using SolvoVex.Runtime.Serialization.DataContract;
using Xunit;

namespace SolvoVex.CreateTestData.Tests
{
    public class DataContractTests
    {
        [Fact]
        public void FullNameLeavesAnEmptySlotForAMissingPart()
        {
            Assert.Equal("Anna Berg", new Person { FirstNames = "Anna", LastName = "Berg" }.FullName);
            // The space stays when the last name is null, so "Anna" becomes "Anna " rather than
            // being trimmed.
            Assert.Equal("Anna ", new Person { FirstNames = "Anna" }.FullName);
            // Minister gives the same form as Person, so a missing first name leaves a leading
            // space.
            Assert.Equal(" Berg", new Minister { LastName = "Berg" }.FullName);
        }

        [Fact]
        public void CouplePersonDetailsPrefersContactPersonThenPerson1()
        {
            var person1 = new Person { FirstNames = "Anna" };
            var contact = new ContactPerson { FirstNames = "Eva" };

            // Assert.Same requires the very instance that was set, not an equal copy.
            Assert.Same(contact, new Couple { Person1 = person1, ContactPerson = contact }.PersonDetails);
            Assert.Same(person1, new Couple { Person1 = person1, Person2 = new Person() }.PersonDetails);
            // Person2 is never used as a fallback, so a couple with only Person2 has no
            // PersonDetails.
            Assert.Null(new Couple { Person2 = new Person() }.PersonDetails);
        }

        [Fact]
        public void CeremonyPublicFieldsAreSerializedLikeItsProperties()
        {
            var ceremony = new Ceremony
            {
                ImpedimentDocLatestDate = new DateTime(2027, 5, 1),
                ImpedimentDocEarliestDate = new DateTime(2027, 1, 1),
                ImpedimentDocIssuedDate = new DateTime(2026, 12, 1),
                Note = "note",
            };
            var serializer = new DataContractSerializer(typeof(Ceremony));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, ceremony);
            // WriteObject leaves the stream at its end, so it must be rewound before ReadObject
            // can read anything back.
            stream.Position = 0;

            var copy = (Ceremony)serializer.ReadObject(stream);

            Assert.Equal(ceremony.ImpedimentDocLatestDate, copy.ImpedimentDocLatestDate);
            Assert.Equal(ceremony.ImpedimentDocEarliestDate, copy.ImpedimentDocEarliestDate);
            Assert.Equal(ceremony.ImpedimentDocIssuedDate, copy.ImpedimentDocIssuedDate);
            Assert.Equal("note", copy.Note);
        }
    }
}
