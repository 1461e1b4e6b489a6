/*
 * Checks that a depth-first walk over ChildNodes collects only non-folder names, in tree order,
 * from entries whose ChildNodes is used right after construction.
 */
using System.Collections.Generic;
using Xunit;

namespace SecureSSHManage.Entry.Tests
{
    public class SessionEntryTests
    {
        [Fact]
        public void TreeWalksThroughChildNodesWithoutNullChecks()
        {
            var folder = new SessionEntry { Name = "lab", IsFolder = true };
            folder.ChildNodes.Add(new SessionEntry { Name = "web" });
            var root = new SessionEntry { Name = "all", IsRoot = true, IsFolder = true };
            root.ChildNodes.Add(folder);
            root.ChildNodes.Add(new SessionEntry { Name = "db" });

            var sessions = new List<string>();
            Walk(root, sessions);

            // The order follows the walk: the folder's "web" is reached before the root's later
            // child "db".
            Assert.Equal(new[] { "web", "db" }, sessions);
            // IsRoot stays false on the nested folder, which never sets it.
            Assert.False(folder.IsRoot);
        }

        private static void Walk(SessionEntry node, List<string> sessions)
        {
            if (!node.IsFolder)
            {
                sessions.Add(node.Name);
            }
            foreach (var child in node.ChildNodes)
            {
                Walk(child, sessions);
            }
        }
    }
}
