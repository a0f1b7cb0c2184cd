/*
 * Tests the trial control through the editor and through AxTrialPro. The tests cover closing the
 * editor after an expired trial, raising TrialLimitHasBeenReached to a subscriber, removing
 * handlers that were never added, and refusing members before the control is created. Each test
 * that moves InstallDate back restores it in finally, so later tests see the original date.
 */
using System;
using System.Windows.Forms;
using AxTrialProActiveX;
using TrialProActiveX;
using Xunit;

namespace WebConfigEdit.Tests
{
	public class TrialTests
	{
		[Fact]
		public void EditorClosesWhenTheTrialIsOverAndRegistrationRefuses()
		{
			Ui.Run(delegate()
			{
				TrialProControl state = new TrialProControl();
				DateTime installed = state.InstallDate;
				state.InstallDate = DateTime.Now.AddDays(-40);
				try
				{
					// The dialog shown at startup for an expired trial is answered with Close,
					// after which the form must be gone or hidden.
					Ui.Answer("Close");
					frmMain form = Ui.ShowEditor();
					Application.DoEvents();
					Assert.True(form.IsDisposed || !form.Visible);
					Assert.Equal(0, Ui.Unanswered);
				}
				finally
				{
					state.InstallDate = installed;
				}
			});
		}

		[Fact]
		public void TrialLimitHasBeenReachedReachesASubscriber()
		{
			Ui.Run(delegate()
			{
				Form host = new Form();
				AxTrialPro trial = new AxTrialPro();
				host.Controls.Add(trial);
				// Showing the host creates its handle, which creates the control and connects the
				// event sink.
				host.Show();
				object sender = null;
				trial.TrialLimitHasBeenReached += delegate(object s, EventArgs e)
				{
					sender = s;
				};
				DateTime installed = trial.InstallDate;
				try
				{
					Assert.False(trial.TrialLimitReached);
					Assert.Null(sender);
					// A date 31 days back reaches the limit, and the event must arrive with the
					// AxTrialPro itself as sender.
					trial.InstallDate = DateTime.Now.AddDays(-31);
					Assert.True(trial.TrialLimitReached);
					Assert.Same(trial, sender);
				}
				finally
				{
					trial.InstallDate = installed;
					host.Dispose();
				}
			});
		}

		[Fact]
		public void RemovingAHandlerThatWasNeverAddedDoesNothing()
		{
			// The provider is internal, so it is found and built by reflection with a null
			// argument.
			Type provider = typeof(__TrialPro_Event).Assembly.GetType("TrialProActiveX.__TrialPro_EventProvider");
			__TrialPro_Event events = (__TrialPro_Event)Activator.CreateInstance(provider, new object[] { null });
			events.TrialLimitHasBeenReached -= delegate()
			{
			};
			events.ComputerHasBeenBackDated -= delegate(short days)
			{
			};
		}

		[Fact]
		public void MembersRefuseBeforeTheControlExists()
		{
			Ui.Run(delegate()
			{
				// The control is never added to a shown form, so it has no handle and no created
				// control.
				AxTrialPro trial = new AxTrialPro();
				Assert.Throws<AxTrialProActiveX.AxHost.InvalidActiveXStateException>(delegate()
				{
					int days = trial.TrialAmountRemaining;
				});
				Assert.Throws<AxTrialProActiveX.AxHost.InvalidActiveXStateException>(delegate()
				{
					trial.ShowRegistrationWindow();
				});
			});
		}
	}
}
