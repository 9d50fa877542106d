using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __Session_SinkHelper : __Session
	{
		public __Session_InvalidMaterialsFolderEventHandler m_InvalidMaterialsFolderDelegate = null;

		public int m_dwCookie = 0;

		/// <summary>
		/// A handler may reassign FolderPath, and the new value returns through ref. With no
		/// handler, nothing happens.
		/// </summary>
		public void InvalidMaterialsFolder(ref string FolderPath)
		{
			if (m_InvalidMaterialsFolderDelegate != null)
			{
				m_InvalidMaterialsFolderDelegate(ref FolderPath);
				return;
			}
		}

		internal __Session_SinkHelper()
		{
		}
	}
}
