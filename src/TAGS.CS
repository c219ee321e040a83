using System.ComponentModel;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Interop;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Generated
{
	public class Tags : GlobalController
	{
		private GlobalDataItem m_Tag1;
		private PollGroup m_PollGroup1;
		private PollGroup m_PollGroup2;
		private PollGroup m_PollGroup3;
		private PollGroup m_PollGroup4;
		private PollGroup m_PollGroup5;
		public Tags ()
		{
			InitializeComponent();
			ApplyLanguageInternal();
		}
		
		public GlobalDataItem Tag1
		{
			get
			{
				return m_Tag1;
			}
			set 
			{
				m_Tag1 = value;
			}
		}
		public PollGroup PollGroup1
		{
			get
			{
				return m_PollGroup1;
			}
			set 
			{
				m_PollGroup1 = value;
			}
		}
		public PollGroup PollGroup2
		{
			get
			{
				return m_PollGroup2;
			}
			set 
			{
				m_PollGroup2 = value;
			}
		}
		public PollGroup PollGroup3
		{
			get
			{
				return m_PollGroup3;
			}
			set 
			{
				m_PollGroup3 = value;
			}
		}
		public PollGroup PollGroup4
		{
			get
			{
				return m_PollGroup4;
			}
			set 
			{
				m_PollGroup4 = value;
			}
		}
		public PollGroup PollGroup5
		{
			get
			{
				return m_PollGroup5;
			}
			set 
			{
				m_PollGroup5 = value;
			}
		}

		#region Component Designer generated code
		
		private void InitializeComponent()
		{
			InitializeObjectCreations();
			InitializeBeginInits();
			InitializeObjects();
			InitializeEndInits();
			ConnectDataBindings();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		
		private void InitializeObjectCreations()
		{
			Tag1 = new GlobalDataItem("Tag1", BEDATATYPE.BeUI4, 1, 0, 1, 0, false, "Value Change", AccessRights.Read | AccessRights.Write, "PollGroup1", false, false, BEDATATYPE.BeUI4, null, 1);
			PollGroup1 = new PollGroup();
			PollGroup2 = new PollGroup();
			PollGroup3 = new PollGroup();
			PollGroup4 = new PollGroup();
			PollGroup5 = new PollGroup();
		}
		private void InitializeBeginInits()
		{
			((ISupportInitialize)this).BeginInit();
		}
		private void InitializeEndInits()
		{
			((ISupportInitialize)this).EndInit();
		}
		private void InitializeObjects()
		{
			Tag1.GlobalDataSubItems.Add (new GlobalDataSubItem(null , 0, new string[0] , new string[0] ));
			base.GlobalDataItems.Add(Tag1);
			PollGroup1.Interval = 500;
			PollGroup1.Name = "PollGroup1";
			PollGroup2.Interval = 500;
			PollGroup2.Name = "PollGroup2";
			PollGroup3.Interval = 500;
			PollGroup3.Name = "PollGroup3";
			PollGroup4.Interval = 500;
			PollGroup4.Name = "PollGroup4";
			PollGroup5.Interval = 500;
			PollGroup5.Name = "PollGroup5";
			base.PollGroups.Add(PollGroup1);
			base.PollGroups.Add(PollGroup2);
			base.PollGroups.Add(PollGroup3);
			base.PollGroups.Add(PollGroup4);
			base.PollGroups.Add(PollGroup5);
		}
		/// <summary>
		/// Switches the strings in my component to the current UI culture.
		/// GENERATED CODE.
		/// DO NOT EDIT.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager rm = new MultiLanguageResourceManager( typeof(Tags) );
		}
		[EditorBrowsable( EditorBrowsableState.Never )]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion
	}
}
