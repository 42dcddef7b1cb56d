/*
 * Checks that an access right and its user group stay consistent whichever side is changed: adding
 * to or removing from the group's collection, assigning user_group, changing user_group_id, and
 * reordering with Move. Each test builds a fresh group and rights, performs one change and asserts
 * the reference, the copied id and the group's list together.
 */
using BibliotekaWeb.ObjectModel;
using Xunit;

namespace BibliotekaWeb.ObjectModel.Tests
{
    public class AccessRightFixupTests
    {
        [Fact]
        public void AddingRightToGroupLinksItAndCopiesTheGroupId()
        {
            var group = new user_group { user_group_id = 7, user_group_name = "Admins" };
            var right = new access_right { access_right_id = 1, functionality_key = 10 };

            group.access_right.Add(right);

            Assert.Same(group, right.user_group);
            Assert.Equal(7, right.user_group_id);
            Assert.Equal(new[] { right }, group.access_right);
        }

        [Fact]
        public void SettingTheGroupListsTheRight()
        {
            var group = new user_group { user_group_id = 7 };
            var right = new access_right();

            // Assigning from the right's side must also add it to the group's collection and copy
            // the id 7.
            right.user_group = group;

            Assert.Equal(new[] { right }, group.access_right);
            Assert.Equal(7, right.user_group_id);
        }

        [Fact]
        public void MovingRightTakesItOffTheFirstGroup()
        {
            var first = new user_group { user_group_id = 1 };
            var second = new user_group { user_group_id = 2 };
            var right = new access_right();
            first.access_right.Add(right);

            right.user_group = second;

            Assert.Empty(first.access_right);
            Assert.Equal(new[] { right }, second.access_right);
            Assert.Equal(2, right.user_group_id);
        }

        [Fact]
        public void RemovingRightClearsItsGroup()
        {
            var group = new user_group { user_group_id = 7 };
            var right = new access_right();
            group.access_right.Add(right);

            group.access_right.Remove(right);

            Assert.Null(right.user_group);
            // Removal clears only the reference; user_group_id keeps the last copied value 7 and
            // is not reset.
            Assert.Equal(7, right.user_group_id);
        }

        [Fact]
        public void ChangingTheIdToAnotherGroupBreaksTheLink()
        {
            var group = new user_group { user_group_id = 7 };
            var right = new access_right();
            group.access_right.Add(right);

            // 8 no longer matches the linked group's id 7, so the right drops its group reference
            // and is taken off that group's list.
            right.user_group_id = 8;

            Assert.Null(right.user_group);
            Assert.Equal(8, right.user_group_id);
            Assert.Empty(group.access_right);
        }

        [Fact]
        public void ReorderingRightsKeepsThemInTheGroup()
        {
            var group = new user_group { user_group_id = 7 };
            var first = new access_right();
            var second = new access_right();
            group.access_right.Add(first);
            group.access_right.Add(second);

            ((FixupCollection<access_right>)group.access_right).Move(0, 1);

            Assert.Equal(new[] { second, first }, group.access_right);
            Assert.Same(group, first.user_group);
        }
    }
}
