using System;
using System.Runtime.InteropServices;
using System.Text;

namespace LangPack
{
	/// <summary>Language package class</summary>
	[Serializable]
	public class TLangPack
	{
		/// <summary>
		/// Every ID array has exactly this many entries. Indexing an array with a language of 11 or
		/// more throws IndexOutOfRangeException, and this happens before LoadStr_s is even called.
		/// </summary>
		public const int MAXLANG = 11;		//Max number of different languages

		/// <summary>
		/// The library that LoadStr_s reads from. Each thread has its own, so concurrent calls in
		/// different languages do not read from each other's library.
		/// </summary>
		[ThreadStatic]
		private static IntPtr pointer;
		private static IntPtr Lang09dll = IntPtr.Zero;
		private static IntPtr Lang10dll = IntPtr.Zero;
		private static bool LoadDllsFlag = false;

		[DllImport("user32.dll", CharSet = CharSet.Unicode)]
		private static extern int LoadStringW(IntPtr hInstance, uint uID, StringBuilder lpBuffer, int nBufferMax);

		[DllImport("kernel32.dll")]
		private static extern IntPtr LoadLibrary(string lpFileName);

		/// <summary>
		/// Creating any instance, including one of the derived ID classes, reloads both libraries
		/// and sets the flag again.
		/// </summary>
		public TLangPack()
		{
			LoadDlls();
		}

		/// <summary>Load DLL information from EXE-file path.</summary>
		public static void LoadDlls()
		{
			//The DLL-files should be in the same folder as the EXE-file.
			Lang09dll = LoadLibrary("Lang0_9.dll");
			// The flag is set even if LoadLibrary returned IntPtr.Zero. The load is not tried
			// again afterwards, and the lookups later run against the zero handle.
			Lang10dll = LoadLibrary("Lang10_19.dll");
			LoadDllsFlag = true;
		}

		/// <summary>Load string from specified language and index (for non-static calls).</summary>
		/// <param name="myLang">Language-index</param>
		/// <param name="index">Unique string index</param>
		/// <returns>If successful, returns the string. Otherwise, returns an empty string.</returns>
		public string LoadStr(int myLang, long index)
		{
			// Delegates to the static version, which returns an empty string on failure.
			return LoadStr_s(myLang, index);
		}

		/// <summary>Load string from specified language and index (for static calls).</summary>
		/// <param name="myLang">Language-index</param>
		/// <param name="index">Unique string index</param>
		/// <returns>If successful, returns the string. Otherwise, returns an empty string.</returns>
		public static string LoadStr_s(int myLang, long index)
		{
			// A string longer than 254 characters comes back cut short. LoadStringW always leaves
			// room for the terminating null within the 255 characters.
			StringBuilder buf = new StringBuilder(255);
			string str_s = "";

			try
			{
				// Loads the libraries on first use, so static callers do not need an instance
				// first.
				if (!TLangPack.LoadDllsFlag)
				{
					TLangPack.LoadDlls();
				}

				// Languages 0 to 9 read from Lang0_9.dll. Any language of 10 or more, including 10
				// itself, reads from Lang10_19.dll.
				if (myLang < 10)
				{
					TLangPack.pointer = Lang09dll;
				}
				else
				{
					TLangPack.pointer = Lang10dll;
				}

				// Throws OverflowException if the index is negative or larger than uint.MaxValue.
				// The catch below then turns that into an empty string.
				uint uiindex = Convert.ToUInt32(index);
				// If no string has this ID, the buffer stays empty, so an unknown ID also gives
				// back an empty string.
				LoadStringW(pointer, uiindex, buf, 255);
				str_s = buf.ToString();
			}
			catch
			{
				// Any failure gives back an empty string, never null, so callers cannot tell a
				// failed lookup from a string that is genuinely empty.
				str_s = "";
			}
			return str_s;
		}
	}
}
