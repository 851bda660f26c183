/*
 * Event handlers and helpers for the main form that keep dependent controls consistent and move
 * configuration, clock, date-time and monitor data between the form and a controller. Most read
 * paths fetch from the controller first and then refresh the form (update_*ToHMI); write paths
 * copy form values into stored data (update_*FromHMI) before sending. connectionMode picks between
 * the USB routines and the Modbus routines, and connectionState lets the button handlers refuse
 * work while the link is reconnecting or changing controller. Communication settings are not read
 * or written from here; the buttons raise pending flags on Module1 instead. GSM prefix and number
 * are held as digit arrays in which 15 marks an empty slot.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Media;


using System.Text;


using Microsoft.Win32;

using log4net;


namespace  USB_Communication_18F4550
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		#region ----------------  Methods for specific form items  ----------------    

		/// <summary>
		/// Checking C94 forces C103 to index 11 and C104 to index 15 and locks both, and enables
		/// the C95 and C96 controls. Unchecking greys the text, disables C95 and C96, and
		/// re-enables C103, C104 and C105. C105 is re-enabled whatever the state of
		/// C95_ProgSemanal, which locks it in C95_ProgSemanal_CheckedChanged.
		/// </summary>
		private void C94_ArranMaestroEsclavo_CheckedChanged(object sender, EventArgs e)
		{
			if (C94_ArranMaestroEsclavo.Checked)
			{
				C103_SalConf3.SelectedIndex = 11 ;
				C103_SalConf3.Enabled = false;
				
				C104_SalConf4.SelectedIndex = 15;
				C104_SalConf4.Enabled = false;
				
				C94_ArranMaestroEsclavo.ForeColor = System.Drawing.Color.Black;
				
				
				C95_label.Enabled = true;
				C95_groupBox.Enabled = true;

				C96_label.Enabled = true;
				C96_DemArrMaestroEsclavo.Enabled = true;
			}
			else
			{
				C94_ArranMaestroEsclavo.ForeColor = System.Drawing.Color.DarkGray;
								
				C95_label.Enabled = false;
				C95_groupBox.Enabled = false;

				C96_label.Enabled = false;
				C96_DemArrMaestroEsclavo.Enabled = false;
				
				C103_SalConf3.Enabled = true; 
				C104_SalConf4.Enabled = true; 				
				C105_SalConf5.Enabled = true; 
			}			
		} 
		
		/// <summary>
		/// C95_Contacto and C95_ProgSemanal behave as a pair that this handler keeps exclusive. If
		/// Contacto is unchecked when clicked, it becomes checked and ProgSemanal is cleared.
		/// Clicking an already checked Contacto changes nothing, so this handler never leaves both
		/// cleared.
		/// </summary>
		private void C95_Contacto_Clicked(object sender, EventArgs e)
		{        
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			
			if (!(C95_Contacto.Checked))   // just changed to 1
			{
				C95_ProgSemanal.Checked = false;
				C95_Contacto.Checked = true;
			}		
		}
		
		/// <summary>
		/// Switching to ProgSemanal needs confirmation. Only when it is currently unchecked does a
		/// localized Yes/No warning appear, and only Yes checks it and clears Contacto. No, or
		/// clicking it while it is already checked, leaves both controls as they were.
		/// </summary>
		private void C95_ProgSemanal_Clicked(object sender, EventArgs e)
		{       
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			
			DialogResult result ;
			
			if (!(C95_ProgSemanal.Checked))   // just changed to 1
			{
				result = MessageBox.Show(resources.GetString("msgMSoutWarning2", System.Threading.Thread.CurrentThread.CurrentUICulture), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation); 
				
				if (result == DialogResult.Yes)  
				{
					C95_ProgSemanal.Checked = true; 
					C95_Contacto.Checked = false;
				}
			}		
		}
		
		/// <summary>
		/// While ProgSemanal is checked, C105 is pinned to index 16 and disabled. Unchecking only
		/// re-enables C105 and does not restore the index it had before.
		/// </summary>
		private void C95_ProgSemanal_CheckedChanged(object sender, EventArgs e)
		{        
			if (C95_ProgSemanal.Checked == true)
			{
				C105_SalConf5.SelectedIndex = 16 ;
				C105_SalConf5.Enabled = false;
			}
			else
			{
				C105_SalConf5.Enabled = true;
			}
		}
		
		/// <summary>
		/// Checking C92 only greys its text back to black and enables CF_groupBox13. Unchecking
		/// also clears C91_ArranquePotencia and disables the C98 label and input. Re-checking C92
		/// does not re-enable those C98 controls here.
		/// </summary>
		private void C92_VigilianciaRed_CheckedChanged(object sender, EventArgs e)
		{       
			if(C92_VigilianciaRed.Checked == true)
			{
				C92_VigilianciaRed.ForeColor = System.Drawing.Color.Black;
				CF_groupBox13.Enabled = true;			
			}
			else
			{
				C92_VigilianciaRed.ForeColor = System.Drawing.Color.DarkGray;
				
				C91_ArranquePotencia.ForeColor = System.Drawing.Color.DarkGray;
				C91_ArranquePotencia.Checked = false;
				
		 		C98_label.Enabled = false;
				C98_PotArranque.Enabled = false;
				
				CF_groupBox13.Enabled = false;				
			}
		}
		
		/// <summary>
		/// This is a colour-only handler, like the others below: black text when checked, dark gray
		/// when cleared, with no effect on other controls.
		/// </summary>
		private void C26_habMedVelocidad_CheckedChanged(object sender, EventArgs e)
		{
			if (C26_habMedVelocidad.Checked == true)
			{
				C26_habMedVelocidad.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				C26_habMedVelocidad.ForeColor = System.Drawing.Color.DarkGray;
			}
		}
		
		private void C7_habCebado_CheckedChanged(object sender, EventArgs e)
		{
			if (C7_habCebado.Checked == true)
			{
				C7_habCebado.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				C7_habCebado.ForeColor = System.Drawing.Color.DarkGray;
			}
		}
		
		private void C5_habRetArrDmas_CheckedChanged(object sender, EventArgs e)
		{
			if (C5_habRetArrDmas.Checked == true)
			{
				C5_habRetArrDmas.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				C5_habRetArrDmas.ForeColor = System.Drawing.Color.DarkGray;
			}	
		}
		
		private void C6_habRetArrPresAce_CheckedChanged(object sender, EventArgs e)
		{
			if (C6_habRetArrPresAce.Checked == true)
			{
				C6_habRetArrPresAce.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				C6_habRetArrPresAce.ForeColor = System.Drawing.Color.DarkGray;
			}	
		}
		
		/// <summary>
		/// CF_groupBoxAL9 is enabled exactly while C70_habSobreVelocidad is checked.
		/// </summary>
		private void C70_habSobreVelocidad_CheckedChanged(object sender, EventArgs e)
		{    
			if (C70_habSobreVelocidad.Checked == true) 
			{
				CF_groupBoxAL9.Enabled = true;
			}
			else
			{
				CF_groupBoxAL9.Enabled = false;
			}	
		}

		/// <summary>
		/// C112 is toggled by hand on click. Turning it off also clears C113 and C114, and their
		/// CheckedChanged handlers then grey them. Turning it on does not re-check those
		/// dependents.
		/// </summary>
		private void C112_EnabCAN_Click(object sender, EventArgs e)
		{        
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			
			if (!(C112_EnabCAN.Checked))   // just changed to 1
			{
				C112_EnabCAN.Checked = true;
			}
			else  // changing to 0 
			{
				C112_EnabCAN.Checked = false;
				C113_habHorasCAN.Checked = false;
				C114_habTensBateriaCAN.Checked = false;	
			}
		}
		
		private void C112_EnabCAN_CheckedChanged(object sender, EventArgs e)
		{
			if (C112_EnabCAN.Checked == true)
			{
				C112_EnabCAN.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				C112_EnabCAN.ForeColor = System.Drawing.Color.DarkGray;
			}
		}	

		private void C93_ArranqueRemot_CheckedChanged(object sender, EventArgs e)
		{
			if (C93_ArranqueRemot.Checked == true)
			{
				C93_ArranqueRemot.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				C93_ArranqueRemot.ForeColor = System.Drawing.Color.DarkGray;
			}			
		}
		
		private void C113_habHorasCAN_CheckedChanged(object sender, EventArgs e)
		{
			if (C113_habHorasCAN.Checked == true)
			{
				C113_habHorasCAN.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				C113_habHorasCAN.ForeColor = System.Drawing.Color.DarkGray;
			}
		}
		
		private void C114_habTensBateriaCAN_CheckedChanged(object sender, EventArgs e)
		{
			if (C114_habTensBateriaCAN.Checked == true)
			{
				C114_habTensBateriaCAN.ForeColor = System.Drawing.Color.Black;
			}
			else
			{
				C114_habTensBateriaCAN.ForeColor = System.Drawing.Color.DarkGray;
			}
		}		
		#endregion ----------------  Methods for specific form items  ----------------

		
		#region ----------------  Configuracion general Methods ----------------
		
		 /// <summary>
		 /// Only USB mode fetches communication settings from the controller. In other modes the
		 /// form is just refreshed from the values already held.
		 /// </summary>
		 private void read_ConfCOM()
            {
                	if (connectionMode==Connection_t.USB) 
                		usb_confCOMFromController();
               	
                    update_confCOMToHMI();
            }
		
		private void write_ConfCOM()
		{
			// The form values are always copied into the stored settings, even when the connection
			// mode is not USB and nothing is sent.
			update_confCOMFromHMI();
			
			if (connectionMode==Connection_t.USB)
			{        
				// The stored settings are packed into the USB holding layout before sending. After
				// sending they are read back and checked, so the pack must come first.
				struct_HoldingToConfCOMUSB ();
				usb_confCOMToController();
				reReadConfCOMAndCheck();
			}

		}
		
		
		/// <summary>
		/// The prefix is stored as one digit per byte. Every slot is first set to 15 (empty), then
		/// leading decimal digits are copied until the first non-digit. For example, "34a5" gives
		/// 3, 4, then 15 in all remaining slots.
		/// </summary>
		private void prefijoGSM_from_string(string  inStr)
		{
		   int i;
		   char[] inChr;
		   
		   inChr = inStr.ToCharArray();
		
		   for (i=0; i< prefijoGSM.Length; i++)
			  prefijoGSM[i] = 15; 
		 
		   // The loop is bounded by the input length, not the array, so the input may hold at most
		   // prefijoGSM.Length leading digits.
		   for (i=0; i< inChr.Length; i++)
		     {
		   		if ((inChr[i] < '0') || (inChr[i] >'9')) break;
		   		prefijoGSM[i] = (byte) (inChr[i] -48);
		   }
		   
		}
		
		/// <summary>
		/// This works the same way as prefijoGSM_from_string, but for numeroGSM: slots are reset to
		/// 15 and filled with the leading digits, stopping at the first character outside '0' to
		/// '9'.
		/// </summary>
		private void numeroGSM_from_string(string  inStr)
		{
		   int i;
		   char[] inChr;

		   inChr = inStr.ToCharArray();
		   
		   for (i=0; i< numeroGSM.Length; i++)
			  numeroGSM[i]= 15;
		   
		   for (i=0; i< inChr.Length; i++)
			   {
			   		if ((inChr[i] < '0') || (inChr[i] >'9')) break;
			   		numeroGSM[i] = (byte) (inChr[i] -48);
			   }
		}
		
		
		/// <summary>
		/// This rebuilds the text by appending the decimal form of every slot that is not 15. A
		/// prefix of 3, 4, 15, 15 becomes "34". Empty slots are skipped wherever they sit, not just
		/// at the end.
		/// </summary>
		private String prefijoGSM_to_string()
		{
		   int i;
		   String outStr = "";
		   for(i=0; i< prefijoGSM.Length; i++)
		   {
		   		if (prefijoGSM[i] != 15)  outStr = outStr + System.Convert.ToString(prefijoGSM[i]);
		   }
		   	
		   return outStr;
		}
		
		/// <summary>
		/// This is the reverse of numeroGSM_from_string, using the same rule: each non-15 slot is
		/// appended in order and 15 slots are dropped.
		/// </summary>
		private String numeroGSM_to_string()
		{
		   int i;
		   String outStr = "";
		   for(i=0; i< numeroGSM.Length; i++)
		   {
		   		if (numeroGSM[i] != 15)  outStr = outStr + System.Convert.ToString(numeroGSM[i]);
		   }
		   	
		   return outStr;
		}
		
		private void buttonR_AjCOM_Click(object sender, EventArgs e)
		{        
			// The connection guard below is repeated across the button handlers. While
			// reconnecting or changing controller, the action is refused with a localized warning
			// and nothing is queued or sent.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE){
				MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}else
				Module1.reading_confCOM_pending = 1;
		}
		
		private void buttonW_AjCOM_Click(object sender, EventArgs e)
		{        
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

			if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE){
				MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}else
				Module1.writing_confCOM_pending = 1;
		}
		
		#endregion ----------------  Configuracion general  ----------------
		
		#region ----------------  Configuracion GSM-----------

		/// <summary>
		/// When P98_IP_DIN is checked, the three masked address boxes (GW, IP, SM) and their labels
		/// are disabled. Unchecking makes them editable again.
		/// </summary>
		private void P98_IP_DIN_CheckedChanged(object sender, EventArgs e)
		{
			if (P98_IP_DIN.Checked == true)
			{ 
		   		maskedTextBoxGW.Enabled = false;
		   		maskedTextBoxIP.Enabled = false;
		   		maskedTextBoxSM.Enabled = false;
		   
				CF_label20.Enabled = false;
				CF_label21.Enabled = false;
				CF_label22.Enabled = false;
			}
			else
			{
		   		maskedTextBoxGW.Enabled = true;
		   		maskedTextBoxIP.Enabled = true;
		   		maskedTextBoxSM.Enabled = true;
		   
				CF_label20.Enabled = true;
				CF_label21.Enabled = true;
				CF_label22.Enabled = true;
			}
		}
		
		/// <summary>
		/// GSM mode shows the PIN and GSM groups in place of groupBoxIP. Both branches hide
		/// panelUlckPIN, so switching mode always closes an open unlock panel.
		/// </summary>
		private void P101_GSM_CheckedChanged(object sender, EventArgs e)
		{        
			if (P101_GSM.Checked == true)
			{
				groupBoxIP.Visible = false;
				panelUlckPIN.Visible = false;
				
				groupBoxPIN_GSM.Visible = true;
				groupBoxAgGSM.Visible = true;
			}
			else
			{
				groupBoxIP.Visible = true;
				panelUlckPIN.Visible = false;
				
				groupBoxPIN_GSM.Visible = false;
				groupBoxAgGSM.Visible = false;
			}			
		}
		
		
		
		/// <summary>
		/// Starting a PIN unlock queues a communication-settings write, swaps groupBoxPIN_GSM for
		/// the unlock panel, and starts timer7. All three happen only when the connection guard
		/// passes.
		/// </summary>
		private void buttonUlckPINstart_Click(object sender, EventArgs e)
		{        
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			
			if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE){
				MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				Module1.writing_confCOM_pending = 1;
				
				panelUlckPIN.Visible = true;
				groupBoxPIN_GSM.Visible = false;
				
				timer7.Enabled = true;
			}
		}
		
		/// <summary>
		/// Cancelling stops timer7 and then restores the normal PIN group in place of the unlock
		/// panel.
		/// </summary>
		private void GSM_buttonUlckOUT_Click(object sender, EventArgs e)
		{        
			timer7.Enabled = false;
			
			panelUlckPIN.Visible = false;
			groupBoxPIN_GSM.Visible = true;
		}
		
		/// <summary>
		/// timer7 is stopped while the PIN is sent over USB and restarted at the end. The send
		/// button and the tries labels are hidden, and the PIN progress bar is reset to 0 and
		/// shown.
		/// </summary>
		private void GSM_buttonUlckPIN_Click(object sender, EventArgs e)
		{        
			timer7.Enabled = false;
			
			usb_confPINToController();

			GSM_buttonUlckPIN.Visible = false;
			GSM_labelPINtrysMsg.Visible = false;
			GSM_labelPINtrysNum.Visible = false;
			GSM_ProgBar_PIN.Value = 0;
			
			HI_progressBar1.Refresh();

			GSM_ProgBar_PIN.Visible = true;
			
			timer7.Enabled = true;
		}
		
		private void GSM_maskedTextBoxPIN_Click(object sender, EventArgs e)
		{
			GSM_maskedTextBoxPIN.SelectAll();
		}
		#endregion ----------------  Configuracion GSM-----------
		
		
		#region ----------------  Reloj and Franjas ----------------
 
        /// <summary>
        /// Any mode other than USB uses the Modbus clock read. The form is refreshed only after the
        /// controller values have arrived.
        /// </summary>
        private void read_Reloj()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

			if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE){
				MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}else{
	        	if (connectionMode==Connection_t.USB) 
                		usb_RelojFromController();
                	else  
				        modbus_RelojFromController();
                	 	
				update_RelojToHMI();
			}
        }

        /// <summary>
        /// The form is copied into the stored clock data before sending. It is then refreshed from
        /// the stored values after the send.
        /// </summary>
        private void write_Reloj()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			
			if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE){
				MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}else{   
				update_RelojFromHMI();
					
	        	if (connectionMode==Connection_t.USB) 
                		usb_RelojToController();
                	else
                			modbus_RelojToController();
				
				update_RelojToHMI ();
			}
        }
 
		private void buttonR_RH_Click(object sender, EventArgs e)
		{      
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

			if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE){
				MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}else
				read_Reloj();
		}
 
		/// <summary>
		/// A write is refused while either time band's start label is red. The ValueChanged
		/// handlers below turn it red when a band's start is not before its end. The single |
		/// evaluates both comparisons.
		/// </summary>
		private void buttonW_RH_Click(object sender, EventArgs e)
		{        
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			
			if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE){
				MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			 }else{
				// controla franjas con inicio y fin en el mismo valor
				if (RH_label_F1inicio.ForeColor == System.Drawing.Color.Red | RH_label_F2inicio.ForeColor == System.Drawing.Color.Red)
				{
					MessageBox.Show(resources.GetString("msgRHfranjas", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					write_Reloj();
				}
			}
		}
					
		/// <summary>
		/// Validation runs only while reading_clock_step is below 5. DateTime.Compare returns 0 or
		/// more when the start equals or follows the end, so equal start and end times also mark
		/// the band red. The comparison uses the pickers' full DateTime values, date part included.
		/// </summary>
		private void F1_inicio_ValueChanged(object sender, EventArgs e)
		{     
			if (reading_clock_step < 5)
			{    
				if (System.DateTime.Compare(F1_inicio.Value, F1_fin.Value) >= 0)
				{
					RH_label_F1inicio.ForeColor = System.Drawing.Color.Red;
					RH_label_F1fin.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
					RH_label_F1inicio.ForeColor = System.Drawing.Color.Black;
					RH_label_F1fin.ForeColor = System.Drawing.Color.Black;
				}		
			}
		}
		
		/// <summary>
		/// This repeats the F1 check from the end picker, so editing either side of band 1 updates
		/// both labels.
		/// </summary>
		private void F1_fin_ValueChanged(object sender, EventArgs e)
		{
			if (reading_clock_step < 5)
			{    
				if (System.DateTime.Compare(F1_inicio.Value, F1_fin.Value) >= 0)
				{
					RH_label_F1inicio.ForeColor = System.Drawing.Color.Red;
					RH_label_F1fin.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
					RH_label_F1inicio.ForeColor = System.Drawing.Color.Black;
					RH_label_F1fin.ForeColor = System.Drawing.Color.Black;
				}
			}
		}
		
		/// <summary>
		/// This is the same rule for band 2. Its red start label is the second condition that
		/// blocks buttonW_RH_Click.
		/// </summary>
		private void F2_inicio_ValueChanged(object sender, EventArgs e)
		{      
			if (reading_clock_step < 5)
			{    
				if (System.DateTime.Compare(F2_inicio.Value, F2_fin.Value) >= 0)
				{
					RH_label_F2inicio.ForeColor = System.Drawing.Color.Red;
					RH_label_F2fin.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
					RH_label_F2inicio.ForeColor = System.Drawing.Color.Black;
					RH_label_F2fin.ForeColor = System.Drawing.Color.Black;
				}
			}
		}
		
		/// <summary>
		/// This is the band 2 check triggered from the end picker. Both band 2 labels are set
		/// together.
		/// </summary>
		private void F2_fin_ValueChanged(object sender, EventArgs e)
		{        
			if (reading_clock_step < 5)
			{    
				if (System.DateTime.Compare(F2_inicio.Value, F2_fin.Value) >= 0)
				{
					RH_label_F2inicio.ForeColor = System.Drawing.Color.Red;
					RH_label_F2fin.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
					RH_label_F2inicio.ForeColor = System.Drawing.Color.Black;
					RH_label_F2fin.ForeColor = System.Drawing.Color.Black;
				}
			}
		}

		/// <summary>
		/// Unlike read_Reloj, this has no connection-state guard. Any mode other than USB goes to
		/// Modbus, and no form refresh follows here.
		/// </summary>
		private void read_FechaHora()
		{
			if (connectionMode==Connection_t.USB)
				usb_FechaHoraFromController();
			else
				modbus_FechaHoraFromController();
		}

		private void write_FechaHora()
		{
			// There is no guard here either. buttonLoadFH_Click performs the connection-state
			// check before calling this.
			if (connectionMode==Connection_t.USB)
				usb_FechaHoraToController();
			else
				modbus_FechaHoraToController();
		}

		/// <summary>
		/// The date-time read is triggered without the reconnecting check that the load button
		/// applies.
		/// </summary>
		private void FechaHora_Click(object sender, EventArgs e)
		{
			read_FechaHora();
		}

		private void buttonLoadFH_Click(object sender, EventArgs e)
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

			if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE){
				MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}else
				write_FechaHora();
		}

		private void FH_ButtonGetSystemTime_Click(object sender, EventArgs e)
		{
			FH_updateSystemTime();
		}

		/// <summary>
		/// This loads the PC's current local date and time into the date-time controls and fills
		/// fecha_sel from the selected date.
		/// </summary>
		private void FH_updateSystemTime()
		{
			System.DateTime now = System.DateTime.Now;
			string[] parts;

			// DayOfWeek counts from Sunday as 0, so an explicit switch maps Monday to index 0
			// through Sunday to index 6 in FH_diaSemana.
			switch (now.DayOfWeek)
			{
				case System.DayOfWeek.Monday:    FH_diaSemana.SelectedIndex = 0; break;
				case System.DayOfWeek.Tuesday:   FH_diaSemana.SelectedIndex = 1; break;
				case System.DayOfWeek.Wednesday: FH_diaSemana.SelectedIndex = 2; break;
				case System.DayOfWeek.Thursday:  FH_diaSemana.SelectedIndex = 3; break;
				case System.DayOfWeek.Friday:    FH_diaSemana.SelectedIndex = 4; break;
				case System.DayOfWeek.Saturday:  FH_diaSemana.SelectedIndex = 5; break;
				case System.DayOfWeek.Sunday:    FH_diaSemana.SelectedIndex = 6; break;
			}

			monthCalendar1.SetDate(now.Date);
			FH_horaAct.Value = now;

			FH_textBox1.Text = string.Format("{0}", monthCalendar1.SelectionRange.Start.ToShortDateString());

			// fecha_sel is parsed from the culture's short date text split on '/'. That text must
			// have three '/'-separated numeric parts with a year of at least four characters, or
			// short.Parse or Substring throws. The first two parts are stored in culture order.
			// The year keeps the characters at index 2 and 3, so a four-digit year keeps its last
			// two digits.
			parts = FH_textBox1.Text.Split(new char[] { '/' });
			fecha_sel[0] = short.Parse(parts[0]);
			fecha_sel[1] = short.Parse(parts[1]);
			parts[2] = parts[2].Substring(2, 2);
			fecha_sel[2] = short.Parse(parts[2]);
		}

		/// <summary>
		/// This applies the same '/' split and two-digit-year rule as FH_updateSystemTime whenever
		/// the calendar selection changes.
		/// </summary>
		private void monthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
		{
			string[] parts;

			FH_textBox1.Text = string.Format("{0}", monthCalendar1.SelectionRange.Start.ToShortDateString());

			parts = FH_textBox1.Text.Split(new char[] { '/' });
			fecha_sel[0] = short.Parse(parts[0]);
			fecha_sel[1] = short.Parse(parts[1]);
			parts[2] = parts[2].Substring(2, 2);
			fecha_sel[2] = short.Parse(parts[2]);
		}
		
		#endregion ----------------  Reloj and Franjas ----------------

		#region ----------------  Monitor ----------------

        /// <summary>
        /// USB uses the USB routine, and RTU or TCP uses Modbus. In any other mode nothing is
        /// fetched, but the form is still refreshed from the values already held.
        /// </summary>
        private void read_Monitor()
        {
	        	if (connectionMode==Connection_t.USB) 
            		usb_MonitorFromController();
           			
        		if (connectionMode == Connection_t.RTU || connectionMode == Connection_t.TCP)
        			modbus_MonitorFromController();	
	 	        
           		update_MonitorToHMI();
 		}


		/// <summary>
		/// This negates valor when bit posi of the 16-bit sign mask is set. For example, signos 5
		/// (bits 0 and 2) with posi 2 tests 5 &amp; 4 = 4 and returns -valor, while posi 1 tests 5
		/// &amp; 2 = 0 and returns valor unchanged. Any posi above 15 falls to the default and
		/// returns valor as is.
		/// </summary>
		private double aplicar_signo(double valor, UInt16 signos, uint posi)
		{
		   	double outDbl;
		
		    switch (posi)
		    {
		
		   	case 0:
		      if((signos & 1) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 1:
		      if((signos & 2) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 2:
		      if((signos & 4) != 0) outDbl=-valor; else outDbl=valor;
		      break; 

		   	case 3:
		      if((signos & 8) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 4:
		      if((signos & 16) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 5:
		      if((signos & 32) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 6:
		      if((signos & 64) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 7:
		      if((signos & 128) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 8:
		      if((signos & 256) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 9:
		      if((signos & 512) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 10:
		      if((signos & 1024) != 0) outDbl=-valor; else outDbl=valor;
		      break;

		   	case 11:
		      if((signos & 2048) != 0) outDbl=-valor; else outDbl=valor;
		      break;
			
			case 12:
		      if((signos & 4096) != 0) outDbl=-valor; else outDbl=valor;
		      break;
			
			case 13:
		      if((signos & 8192) != 0) outDbl=-valor; else outDbl=valor;
		      break;
			
			case 14:
		      if((signos & 16384) != 0) outDbl=-valor; else outDbl=valor;
		      break;
			
			case 15:
		      if((signos & 32768) != 0) outDbl=-valor; else outDbl=valor;
		      break;
			
		   	default:
		      outDbl=valor;
		      break;
			}
			
		return outDbl;
		}

		/// <summary>
		/// Showing a new alarm brings the alarm panel to the front and swaps the off LED for the on
		/// LED. It also reveals the alarm button so the panel can be reopened after it is closed.
		/// </summary>
		private void new_alarm_added()
		{
			panelAlarmas.Visible = true;                    
			panelAlarmas.BringToFront() ;
			
			MON_ledAlarma_OFF.Visible = false;
			MON_ledAlarma_ON.Visible = true;
			
			MON_buttonAlarmas.Visible = true;
		}
	
        /// <summary>
        /// Status codes map to localized sequence names in the current UI culture. Codes 1 and 2
        /// both show sec_INICIO. Codes 8, 9 and any other unlisted value blank the label.
        /// </summary>
        private void update_status(UInt16 status)
        {
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			
	        switch (status) 
	        {
	 		   case 1:
	               M2_Estado.Text = resources.GetString("sec_INICIO", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	 		   case 2:
	               M2_Estado.Text = resources.GetString("sec_INICIO", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
			   case 3:
	               M2_Estado.Text = resources.GetString("sec_PRELUBRICACION", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	 		   case 4:
	               M2_Estado.Text = resources.GetString("sec_PREIGNICION", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	           case 5: 
	               M2_Estado.Text = resources.GetString("sec_ARRANQUE", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	           case 6: 
	               M2_Estado.Text = resources.GetString("sec_PAUSA", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	           case 7: 
	               M2_Estado.Text = resources.GetString("sec_RALENTI", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	           case 10:
	               M2_Estado.Text = resources.GetString("sec_PARADAVACIO", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	           case 11: 
	               M2_Estado.Text = resources.GetString("sec_PARADADIRECTA", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	           case 12: 
	               M2_Estado.Text = resources.GetString("sec_REFRIGERACION", System.Threading.Thread.CurrentThread.CurrentUICulture);
	               break;
	                            
	            default:
	               M2_Estado.Text =  "";
	               break;
	        }
        } 
 
		private void MON_buttonArrAUTO_Click(object sender, EventArgs e)
		{
			panelArrAuto.Visible = true;
		}

		private void MON_buttonXArrAUTO_Click(object sender, EventArgs e)
		{
			panelArrAuto.Visible = false;
		}

		private void MON_buttonAlarmas_Click(object sender, EventArgs e)
		{
			panelAlarmas.Visible = true;
		}

		private void MON_buttonXAlarmas_Click(object sender, EventArgs e)
		{
			panelAlarmas.Visible = false;
		}

		/// <summary>
		/// This button toggles the CAN panel's visibility. The separate close button below only
		/// hides it.
		/// </summary>
		private void MON_buttonOthCAN_Click(object sender, EventArgs e)
		{        
			if (! MON_panelOthCAN.Visible)
			{
				MON_panelOthCAN.Visible = true;
			}
			else
			{
				MON_panelOthCAN.Visible = false;
			}
		}

		private void MON_buttonXothCAN_Click(object sender, EventArgs e)
		{
			MON_panelOthCAN.Visible = false;
		}

		/// <summary>
		/// The clicked power label is shown in bold and the others in regular type. The total-power
		/// group replaces the per-phase groups PR, PS and PT, so only one group is visible at a
		/// time.
		/// </summary>
		private void MON_label_Ptot_Click(object sender, EventArgs e)
		{
			MON_label_Ptot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f , System.Drawing.FontStyle.Bold);
			MON_label_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f , System.Drawing.FontStyle.Regular);
			MON_label_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f , System.Drawing.FontStyle.Regular);
			MON_label_P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f , System.Drawing.FontStyle.Regular);

			MON_groupBoxPR.Visible = false;
			MON_groupBoxPS.Visible = false;
			MON_groupBoxPT.Visible = false;

			MON_groupBoxPtot.Visible = true;
		}


		/// <summary>
		/// The P1 label selects MON_groupBoxPR and hides the PS, PT and total groups. It also makes
		/// P1 the only bold label.
		/// </summary>
		private void MON_label_P1_Click(object sender, EventArgs e)
		{
			MON_label_Ptot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f , System.Drawing.FontStyle.Regular);
			MON_label_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f , System.Drawing.FontStyle.Bold);
			MON_label_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f , System.Drawing.FontStyle.Regular);
			MON_label_P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f , System.Drawing.FontStyle.Regular);

			MON_groupBoxPR.Visible = true;
			MON_groupBoxPS.Visible = false;
			MON_groupBoxPT.Visible = false;

			MON_groupBoxPtot.Visible = false;
		}

		#endregion ----------------  Monitor ----------------
	}

}
