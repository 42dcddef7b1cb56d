/*
 * Checks that a membership and its member stay consistent through the two-part key of library id
 * and member id. It covers adding to and removing from the member's collection, assigning CLANOVI,
 * moving between members, and changing either key half. It also covers clearing, replacing the
 * collection object, substituting a plain list, and reordering. Assertions check the
 * back-reference, both copied keys and the member's list together.
 */
using System.Collections.Generic;
using BibliotekaWeb.ObjectModel;
using Xunit;

namespace BibliotekaWeb.ObjectModel.Tests
{
    public class MembershipFixupTests
    {
        /// <summary>
        /// Builds a member with only the two key values set, the fields the fixup copies into
        /// memberships.
        /// </summary>
        private static CLANOVI Member(string library, string member)
        {
            return new CLANOVI { ID_BIBLIOTEKE = library, ID_CLANA = member };
        }

        [Fact]
        public void AddingMembershipToMemberLinksItAndCopiesTheKeys()
        {
            var member = Member("B1", "C1");
            var membership = new CLANOVI_CLANSTVA { BROJ_KARTICE = "K-1" };

            member.CLANOVI_CLANSTVA.Add(membership);

            Assert.Same(member, membership.CLANOVI);
            Assert.Equal("B1", membership.ID_BIBLIOTEKE);
            Assert.Equal("C1", membership.ID_CLANA);
            Assert.Equal(new[] { membership }, member.CLANOVI_CLANSTVA);
        }

        [Fact]
        public void SettingTheMemberListsTheMembership()
        {
            var member = Member("B1", "C1");
            var membership = new CLANOVI_CLANSTVA();

            membership.CLANOVI = member;

            Assert.Equal(new[] { membership }, member.CLANOVI_CLANSTVA);
            Assert.Equal("C1", membership.ID_CLANA);
        }

        [Fact]
        public void MovingMembershipTakesItOffTheFirstMemberAndCopiesTheNewKeys()
        {
            var first = Member("B1", "C1");
            var second = Member("B2", "C2");
            var membership = new CLANOVI_CLANSTVA();
            first.CLANOVI_CLANSTVA.Add(membership);

            membership.CLANOVI = second;

            Assert.Empty(first.CLANOVI_CLANSTVA);
            Assert.Equal(new[] { membership }, second.CLANOVI_CLANSTVA);
            Assert.Equal("B2", membership.ID_BIBLIOTEKE);
            Assert.Equal("C2", membership.ID_CLANA);
        }

        /// <summary>
        /// Adding to a second member's collection also takes the membership off the first's list;
        /// both members share library B1, so only the member id differs.
        /// </summary>
        [Fact]
        public void AddingToAnotherMembersListMovesTheMembership()
        {
            var first = Member("B1", "C1");
            var second = Member("B1", "C2");
            var membership = new CLANOVI_CLANSTVA();
            first.CLANOVI_CLANSTVA.Add(membership);

            second.CLANOVI_CLANSTVA.Add(membership);

            Assert.Same(second, membership.CLANOVI);
            Assert.Empty(first.CLANOVI_CLANSTVA);
        }

        [Fact]
        public void RemovingMembershipClearsItsMemberAndKeepsTheKeys()
        {
            var member = Member("B1", "C1");
            var membership = new CLANOVI_CLANSTVA();
            member.CLANOVI_CLANSTVA.Add(membership);

            // Remove must still report true, as for a plain collection, while also clearing the
            // back-reference.
            Assert.True(member.CLANOVI_CLANSTVA.Remove(membership));

            Assert.Null(membership.CLANOVI);
            Assert.Equal("C1", membership.ID_CLANA);
        }

        /// <summary>
        /// Either half of the composite key alone is enough: C9 on one membership and B9 on the
        /// other each break the link and empty the member's list.
        /// </summary>
        [Fact]
        public void ChangingEitherKeyToAnotherValueBreaksTheLink()
        {
            var member = Member("B1", "C1");
            var byMember = new CLANOVI_CLANSTVA();
            var byLibrary = new CLANOVI_CLANSTVA();
            member.CLANOVI_CLANSTVA.Add(byMember);
            member.CLANOVI_CLANSTVA.Add(byLibrary);

            byMember.ID_CLANA = "C9";
            byLibrary.ID_BIBLIOTEKE = "B9";

            Assert.Null(byMember.CLANOVI);
            Assert.Null(byLibrary.CLANOVI);
            Assert.Equal("C9", byMember.ID_CLANA);
            Assert.Equal("B9", byLibrary.ID_BIBLIOTEKE);
            Assert.Empty(member.CLANOVI_CLANSTVA);
        }

        [Fact]
        public void ClearUnlinksEveryMembership()
        {
            var member = Member("B1", "C1");
            var memberships = new[] { new CLANOVI_CLANSTVA(), new CLANOVI_CLANSTVA() };
            foreach (var membership in memberships)
            {
                member.CLANOVI_CLANSTVA.Add(membership);
            }

            // Clear raises one Remove per item, as FixupCollectionTests requires, so every
            // membership loses its member.
            member.CLANOVI_CLANSTVA.Clear();

            Assert.All(memberships, m => Assert.Null(m.CLANOVI));
        }

        [Fact]
        public void AssigningANewCollectionDetachesTheOldOne()
        {
            var member = Member("B1", "C1");
            var old = member.CLANOVI_CLANSTVA;
            var replacement = new FixupCollection<CLANOVI_CLANSTVA>();

            // After replacement the old collection is no longer wired to the member: adding to it
            // leaves CLANOVI null, while the replacement links new items.
            member.CLANOVI_CLANSTVA = replacement;
            var intoOld = new CLANOVI_CLANSTVA();
            old.Add(intoOld);
            var intoNew = new CLANOVI_CLANSTVA();
            replacement.Add(intoNew);

            Assert.Null(intoOld.CLANOVI);
            Assert.Same(member, intoNew.CLANOVI);
        }

        [Fact]
        public void APlainListGetsNoBackReferences()
        {
            var member = Member("B1", "C1");
            // A plain List raises no change events, so adding to it sets neither CLANOVI nor the
            // keys, and ID_CLANA stays null.
            member.CLANOVI_CLANSTVA = new List<CLANOVI_CLANSTVA>();
            var membership = new CLANOVI_CLANSTVA();

            member.CLANOVI_CLANSTVA.Add(membership);

            Assert.Null(membership.CLANOVI);
            Assert.Null(membership.ID_CLANA);
        }

        [Fact]
        public void ReorderingOrReplacingWithItselfKeepsTheMemberships()
        {
            var member = Member("B1", "C1");
            var first = new CLANOVI_CLANSTVA();
            var second = new CLANOVI_CLANSTVA();
            member.CLANOVI_CLANSTVA.Add(first);
            member.CLANOVI_CLANSTVA.Add(second);
            var list = (FixupCollection<CLANOVI_CLANSTVA>)member.CLANOVI_CLANSTVA;

            list.Move(0, 1);
            // After the move the list is [second, first]; assigning second to index 0 replaces an
            // item with itself, which must not leave it unlinked.
            list[0] = second;

            Assert.Equal(new[] { second, first }, member.CLANOVI_CLANSTVA);
            Assert.Same(member, first.CLANOVI);
            Assert.Same(member, second.CLANOVI);
        }
    }
}
