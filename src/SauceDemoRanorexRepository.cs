using System.CodeDom.Compiler;
using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Repository;
using Ranorex.Core.Testing;

namespace SauceDemoRanorex
{
	/// <summary>
	/// The repository class. The returned object of Ranorex Repository items are of the type <see cref="RepoItem"/>.
	/// </summary>
	[GeneratedCode("Ranorex", "12.1")]
    [RepositoryFolder("de849223-9608-40a0-bbd0-a28d42a61af5")]
    public class SauceDemoRanorexRepository : RepoGenBaseFolder
    {
        static SauceDemoRanorexRepository instance = new SauceDemoRanorexRepository();
		
		private SauceDemoRanorexRepositoryFolders.ApplicationUnderTestAppFolder _applicationundertest;
		private SauceDemoRanorexRepositoryFolders.ExplorerAppFolder _explorer;
		private SauceDemoRanorexRepositoryFolders.NovaKartaAppFolder _novakarta;
		private SauceDemoRanorexRepositoryFolders.NovaKartaGoogleChromeAppFolder _novakartagooglechrome;

        /// <summary>
        /// The constructor.
        /// </summary>
		public SauceDemoRanorexRepository() : 
				base("SauceDemoRanorexRepository", "/", null, 0, false, "de849223-9608-40a0-bbd0-a28d42a61af5", ".\\RepositoryImages\\SauceDemoRanorexRepositoryde849223.rximgres")
        {
			_applicationundertest = new SauceDemoRanorexRepositoryFolders.ApplicationUnderTestAppFolder(this);
			_explorer = new SauceDemoRanorexRepositoryFolders.ExplorerAppFolder(this);
			_novakarta = new SauceDemoRanorexRepositoryFolders.NovaKartaAppFolder(this);
			_novakartagooglechrome = new SauceDemoRanorexRepositoryFolders.NovaKartaGoogleChromeAppFolder(this);
        }

        /// <summary>
        /// Gets the singleton class instance representing the SauceDemoRanorexRepository repository.
        /// </summary>
        [RepositoryFolder("de849223-9608-40a0-bbd0-a28d42a61af5")]
        public static SauceDemoRanorexRepository Instance
        {
            get { return instance; }
        }
		/// <summary>
		/// Provides access to Self element information of the folder: '/'.
		/// </summary>
        [RepositoryItemInfo("de849223-9608-40a0-bbd0-a28d42a61af5")]
		public virtual RepoItemInfo SelfInfo
		{
			get { return _selfInfo; }
		}

		/// <summary>Information about the RepositoryFolder 'ApplicationUnderTest'.</summary>
		[RepositoryFolder("4ab91b87-c4ec-46d6-b9ac-b5f11fd61dd8")]
		public virtual SauceDemoRanorexRepositoryFolders.ApplicationUnderTestAppFolder ApplicationUnderTest
		{
			get { return _applicationundertest; }
		}

		/// <summary>Information about the RepositoryFolder 'Explorer'.</summary>
		[RepositoryFolder("056a8bee-4190-4801-8a78-0312327b3451")]
		public virtual SauceDemoRanorexRepositoryFolders.ExplorerAppFolder Explorer
		{
			get { return _explorer; }
		}

		/// <summary>Information about the RepositoryFolder 'NovaKarta'.</summary>
		[RepositoryFolder("eec47367-0a5e-422a-9c80-adb09f0ed311")]
		public virtual SauceDemoRanorexRepositoryFolders.NovaKartaAppFolder NovaKarta
		{
			get { return _novakarta; }
		}

		/// <summary>Information about the RepositoryFolder 'NovaKartaGoogleChrome'.</summary>
		[RepositoryFolder("a1607ebb-90aa-4579-a53c-6f0d6dd1cc70")]
		public virtual SauceDemoRanorexRepositoryFolders.NovaKartaGoogleChromeAppFolder NovaKartaGoogleChrome
		{
			get { return _novakartagooglechrome; }
		}
    }
}
