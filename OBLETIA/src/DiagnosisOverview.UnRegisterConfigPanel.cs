/*
 * Decides from a variable's old condition codes whether to unregister its item from objDtgItems,
 * and compares 14-entry code arrays. UnRegistercommand199 records what it finds in two class flags
 * and then acts on them.
 */
using System.Windows.Forms;
using System.Resources;




using DRAVEVIO.DTM500.Library;

namespace OBLETIA
{
		public sealed partial class DiagnosisOverview : System.Windows.Forms.UserControl, IResource, IView
		{
			#region For_UnRegisterConfigPanel

		/// <summary>
		/// What:To check if arb 255 is present in command 199//218 for a given objectname.
		/// How:Outputs true only if the transmitter does not support the variable.
		/// </summary>
		private bool UnRegistercommand199( string objectName, double[] arrOldConditions )
			{
				  // The flags are fields, so both are reset first; values left from an earlier
				  // call would skew the decision.
				  blnunregister = false;
				  blndontunregister = false;

				  foreach( double condition in arrOldConditions )
				  {
						if( condition == 255 )
						{
							 blnunregister =  true ;
						 }
				  
						else
						{
							 blndontunregister =  true;
						}

					  }
				  
				  // This holds only when every code is 255. For example, {255,255} unregisters,
				  // {255,3} does not, and an empty array returns false.
				  if( ( blnunregister ) && ( ! blndontunregister ) )
				  {
					  if( objDtgItems.GetItemByName( objectName ) != null )
                      {
                          objDtgItems.UnRegister( objDtgItems.GetItemByName( objectName ), true );
                      }
					  return true;
				  }
				  return false;
			}

		#endregion
		


		private static bool FindValueInArray( double[] search, double value)
		{
			bool blnRetvalue = false;
			// Only indices 0 to 13 are scanned, so an array shorter than 14 throws
			// IndexOutOfRangeException.
			for ( int index = 0;index < 14;index ++ )
			{
				if ( search[index] == value)
				{
					blnRetvalue = true;
					break;
				}
			}
			return blnRetvalue;
		}

		private static bool IsDataEqual(double[] conditionCodesNew, double[] conditionCodesOld)
		{
			// Entries past index 13 are ignored, so arrays differing only there count as equal.
			for(int index=0;index<14;index++)
			{
				if(conditionCodesOld[index]!=conditionCodesNew[index])
				{
					return false;
				}
			}
			return true;
		}
	}
}
