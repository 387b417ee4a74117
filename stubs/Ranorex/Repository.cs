// Stand-in for the test framework's repository: folders and items found by their paths in the open
// browsers' pages. Pages are complete when shown, so a lookup does not wait out its timeout.
using System;
using HtmlAgilityPack;

namespace Ranorex.Core.Repository
{
	/// <summary>
	/// A repository folder; its own element is found by its path from the root.
	/// </summary>
	public class RepoGenBaseFolder
	{
		protected internal RepoItemInfo _selfInfo;

		public RepoGenBaseFolder(string name, string path, RepoGenBaseFolder parentFolder, int timeout, bool useCache, string id, string imagesResource)
			: this(name, path, parentFolder, timeout, null, useCache, id, imagesResource)
		{
		}

		public RepoGenBaseFolder(string name, string path, RepoGenBaseFolder parentFolder, int timeout, object cacheSetting, bool useCache, string id, string imagesResource)
		{
			_selfInfo = new RepoItemInfo(this, name, path, path, timeout, null, id);
		}
	}

	/// <summary>
	/// A repository item: its element is found by its path from its folder's element, else by its robust path.
	/// </summary>
	public class RepoItemInfo
	{
		readonly RepoGenBaseFolder folder;
		readonly string name;
		readonly string robustPath;

		public RepoItemInfo(RepoGenBaseFolder folder, string name, string path, string robustPath, int timeout, object capabilities, string id)
		{
			this.folder = folder;
			this.name = name;
			Path = path;
			this.robustPath = robustPath;
		}

		internal string Path { get; }

		internal string FullName => folder._selfInfo == this ? name : folder._selfInfo.FullName + "." + name;

		internal HtmlNode Find()
		{
			var context = folder._selfInfo == this ? Element.Root : folder._selfInfo.Find();
			return context == null ? null : Element.Find(Path, context) ?? Element.Find(robustPath, context);
		}

		public T CreateAdapter<T>(bool throwException) where T : Adapter, new()
		{
			var found = Find();
			if (found == null && throwException)
			{
				throw new Exception($"No element found for item '{FullName}' by path '{Path}'.");
			}
			return found == null ? null : new T { Element = new Element(found) };
		}
	}

	public class RepositoryFolderAttribute : Attribute
	{
		public RepositoryFolderAttribute(string id)
		{
		}
	}

	public class RepositoryItemAttribute : Attribute
	{
		public RepositoryItemAttribute(string id)
		{
		}
	}

	public class RepositoryItemInfoAttribute : Attribute
	{
		public RepositoryItemInfoAttribute(string id)
		{
		}
	}
}
