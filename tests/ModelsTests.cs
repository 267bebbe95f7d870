/*
 * Checks that the database context keeps rows in a file in the storage folder. Each test gets a
 * new folder from TestPhone.NewStorage. It writes rows through one context from
 * Database.DatabaseContext, disposes it, and reads them back through another, so a value is seen
 * only if SubmitChanges reached the file.
 */
using System;
using System.IO;
using System.Linq;
using DrateNor.TaggingContacts.Models;
using Xunit;

namespace DrateNor.TaggingContacts.Tests
{
    public class ModelsTests
    {
        [Fact]
        public void Prepare_CreatesTheDatabaseOnceAndKeepsItsRows()
        {
            string folder = TestPhone.NewStorage();
            using (var db = Database.DatabaseContext)
            {
                // Prepare runs before the first insert, on a folder that has no database file yet.
                db.Prepare();
                db.Tags.InsertOnSubmit(new Tag { Id = Guid.NewGuid(), Content = "kept" });
                db.SubmitChanges();
            }

            // The file lies directly in the folder that NewStorage returned, so its path depends
            // on that folder.
            Assert.True(File.Exists(Path.Combine(folder, "db.sdf")));
            using (var db = Database.DatabaseContext)
            {
                // A second Prepare over an existing file must keep the row: Single throws if the
                // row was dropped or written twice.
                db.Prepare();
                Assert.Equal("kept", db.Tags.Single().Content);
            }
        }

        [Fact]
        public void Rows_WrittenThroughOneContextAreReadChangedAndDeletedThroughTheNext()
        {
            TestPhone.NewStorage();
            Guid tagId = Guid.NewGuid();
            using (var db = Database.DatabaseContext)
            {
                db.Prepare();
                db.Tags.InsertOnSubmit(new Tag { Id = tagId, Content = "friends", Color = "red" });
                db.ContactTags.InsertOnSubmit(new ContactTags { Id = Guid.NewGuid(), ContactId = 7, TagId = tagId });
                db.SubmitChanges();
            }

            // No Prepare is called here, because the file already exists from the first context.
            using (var db = Database.DatabaseContext)
            {
                Tag tag = db.Tags.Single();
                Assert.Equal(("friends", "red"), (tag.Content, tag.Color));
                Assert.Equal((7, tagId), db.ContactTags.Select(ct => (ct.ContactId, ct.TagId)).Single());
                tag.Content = "family";
                // Contact 7 holds the only pair, so this delete should leave ContactTags empty for
                // the third context.
                db.ContactTags.DeleteAllOnSubmit(db.ContactTags.Where(ct => ct.ContactId == 7));
                db.SubmitChanges();
            }

            using (var db = Database.DatabaseContext)
            {
                Assert.Equal("family", db.Tags.Single(t => t.Id == tagId).Content);
                Assert.Empty(db.ContactTags);
            }
        }
    }
}
