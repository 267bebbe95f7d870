// Stand-in for the Windows Phone 8 SDK: the Start screen's tiles of this run.
using System;
using System.Collections.Generic;

namespace Microsoft.Phone.Shell
{
    public abstract class ShellTileData
    {
        public string Title { get; set; }
    }

    public class StandardTileData : ShellTileData
    {
    }

    public sealed class ShellTile
    {
        private static readonly List<ShellTile> tiles = new List<ShellTile> { new ShellTile { NavigationUri = new Uri("/", UriKind.Relative) } };

        public static IEnumerable<ShellTile> ActiveTiles
        {
            get { return tiles.ToArray(); }
        }

        public Uri NavigationUri { get; private set; }

        public static void Create(Uri navigationUri, ShellTileData initialData)
        {
            if (Find(navigationUri) != null)
            {
                throw new InvalidOperationException("Tiles can only be created once per navigation URI.");
            }

            tiles.Add(new ShellTile { NavigationUri = navigationUri });
            WindowsPhone.Phone.Record("tile pinned to Start: " + initialData.Title + " -> " + navigationUri);
        }

        public void Update(ShellTileData data)
        {
            WindowsPhone.Phone.Record("tile updated: " + data.Title + " -> " + NavigationUri);
        }

        public void Delete()
        {
            tiles.Remove(this);
        }

        private static ShellTile Find(Uri uri)
        {
            return tiles.Find(t => t.NavigationUri.ToString() == uri.ToString());
        }
    }
}
