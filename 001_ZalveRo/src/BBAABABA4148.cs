/*
 * Database-control methods that ignore their arguments and return fixed results. The first three
 * report true and the last three report false.
 */
namespace ZalveRo
{
	/// <summary>
	/// Summary description for DatabaseControl.
	/// </summary>
	public class BBAABABA4148
	{
		public BBAABABA4148()
		{
		}

		public bool BBAABAAB4149()
		{
			return true;
		}

		public bool BBAABAAA4150( bool inStartMode, string inServerName, string inLogin, string inPassword, int inLoginTimeOut )
		{
			return true;
		}


		public bool BBAAABBB4151()
		{
			return true;
		}


		public bool BBAAABBA4152( string inServerName, string inLogin, string inPassword, int inLoginTimeOut )
		{
			// Always returns false, whatever server, login, password or timeout is passed.
			bool result = false;
			return result;
		}

		public bool BBAAABAB4153( string inServerName, string inMDFfile, string inLOGfile, string inLogin, string inPassword, int inLoginTimeOut )
		{
			bool result = false;
			// The MDF and LOG file names are not used. The result is simply this call's result,
			// which is false, so this method and BBAAABAA4154 also return false.
			if ( BBAAABBA4152( inServerName, inLogin, inPassword, inLoginTimeOut ) )
			{
				result = true;
			}
			return result;
		}

		public bool BBAAABAA4154( string inServerName, string inLogin, string inPassword, int inLoginTimeOut )
		{
			bool result = false;
			if ( BBAAABBA4152( inServerName, inLogin, inPassword, inLoginTimeOut ) )
			{
				result = true;
			}
			return result;
		}	
	}
}
