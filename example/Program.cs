/*
 * Builds an in-memory tree of session entries and prints it as an indented outline. The root holds
 * one folder of two sessions plus a serial session. Main links nodes only through ChildNodes, then
 * hands the root to Print, which walks the tree depth-first and writes each node before its
 * children.
 */
using System;
using SecureSSHManage.Entry.Enums;

namespace SecureSSHManage.Entry.Example
{
    public static class Program
    {
        public static void Main()
        {
            var folder = new SessionEntry { Name = "servers", IsFolder = true };
            folder.ChildNodes.Add(new SessionEntry { Name = "web", Protocol = ProtocolEnum.Ssh, AuthType = AuthTypeEnum.Password, Host = "web.example", Port = "22", User = "admin" });
            folder.ChildNodes.Add(new SessionEntry { Name = "router", Protocol = ProtocolEnum.Telnet, Host = "router.example", Port = "23", User = "ops" });
            var root = new SessionEntry { Name = "sessions", IsRoot = true, IsFolder = true };
            root.ChildNodes.Add(folder);
            root.ChildNodes.Add(new SessionEntry { Name = "console", Protocol = ProtocolEnum.Serial, AuthType = AuthTypeEnum.NoAuth, Host = "/dev/ttyS0", Port = "9600" });
            Print(root, 0);
        }

        private static void Print(SessionEntry node, int depth)
        {
            // Two spaces per level, so "web" at depth 2 is indented four spaces.
            var line = new string(' ', depth * 2) + node.Name;
            // Folders print only their name; the user is appended only for entries whose AuthType
            // is not NoAuth, so the serial console prints without one.
            if (!node.IsFolder)
            {
                line += $" {node.Protocol} {node.Host}:{node.Port}";
                if (node.AuthType != AuthTypeEnum.NoAuth)
                {
                    line += " " + node.User;
                }
            }
            Console.WriteLine(line);
            foreach (var child in node.ChildNodes)
            {
                Print(child, depth + 1);
            }
        }
    }
}
