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
        public Uri BackgroundImage { get; set; }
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
            WindowsPhone.Phone.Record("tile pinned to Start: " + Shown(initialData) + " -> " + navigationUri);
        }

        /// <summary>
        /// Update only records the title and image; the tile keeps no data, unlike the SDK, whose
        /// tile shows them on Start.
        /// </summary>
        public void Update(ShellTileData data)
        {
            WindowsPhone.Phone.Record("tile updated: " + Shown(data) + " -> " + NavigationUri);
        }

        public void Delete()
        {
            tiles.Remove(this);
        }

        /// <summary>The tile's title, and its background image when it has one.</summary>
        private static string Shown(ShellTileData data)
        {
            Uri background = (data as StandardTileData)?.BackgroundImage;
            return data.Title + (background == null ? string.Empty : " (background " + background + ")");
        }

        private static ShellTile Find(Uri uri)
        {
            return tiles.Find(t => t.NavigationUri.ToString() == uri.ToString());
        }
    }
}
