using System;
using System.Collections.Generic;
using ComServer;
using ConceptComTimeSurvey;
using WelraVan;
using Xunit;

public class EventTests
{
    private readonly Server server = new Server(typeof(__xnDialogs), typeof(__xnTimer), typeof(__cptTimeSurveyQty));

    private ConnectionPoint Dialogs
    {
        get { return server.PointOf(typeof(__xnDialogs)); }
    }

    [Fact]
    public void Each_dialog_event_reaches_its_handler_once_with_the_fired_window()
    {
        __xnDialogs_Event events = server.Connect<__xnDialogs_Event>();
        List<string> calls = new List<string>();
        events.add_WMCommand((int hDlg, ref int wParam, ref int lParam) => calls.Add("WMCommand " + hDlg));
        events.add_InitDialog(hDlg => calls.Add("InitDialog " + hDlg));
        events.add_FileChange(hDlg => calls.Add("FileChange " + hDlg));
        events.add_FolderChange(hDlg => calls.Add("FolderChange " + hDlg));
        events.add_DialogOK((ref bool bCancel) => calls.Add("DialogOK"));
        events.add_TypeChange(hDlg => calls.Add("TypeChange " + hDlg));
        events.add_DialogClose(() => calls.Add("DialogClose"));

        int w = 0, l = 0;
        bool cancel = false;
        Dialogs.Fire<__xnDialogs>(sink => sink.WMCommand(1, ref w, ref l));
        Dialogs.Fire<__xnDialogs>(sink => sink.InitDialog(2));
        Dialogs.Fire<__xnDialogs>(sink => sink.FileChange(3));
        Dialogs.Fire<__xnDialogs>(sink => sink.FolderChange(4));
        Dialogs.Fire<__xnDialogs>(sink => sink.DialogOK(ref cancel));
        Dialogs.Fire<__xnDialogs>(sink => sink.TypeChange(6));
        Dialogs.Fire<__xnDialogs>(sink => sink.DialogClose());

        Assert.Equal(new[] { "WMCommand 1", "InitDialog 2", "FileChange 3", "FolderChange 4", "DialogOK", "TypeChange 6", "DialogClose" }, calls);
    }

    [Fact]
    public void What_a_handler_sets_by_reference_comes_back_to_the_server()
    {
        __xnDialogs_Event events = server.Connect<__xnDialogs_Event>();
        events.add_WMCommand((int hDlg, ref int wParam, ref int lParam) => { wParam += hDlg; lParam = -lParam; });
        events.add_DialogOK((ref bool bCancel) => bCancel = true);

        int w = 10, l = 7;
        bool cancel = false;
        Dialogs.Fire<__xnDialogs>(sink => sink.WMCommand(5, ref w, ref l));
        Dialogs.Fire<__xnDialogs>(sink => sink.DialogOK(ref cancel));

        Assert.Equal(15, w);
        Assert.Equal(-7, l);
        Assert.True(cancel);
    }

    [Fact]
    public void After_one_of_two_handlers_is_removed_only_the_other_is_called()
    {
        __xnDialogs_Event events = server.Connect<__xnDialogs_Event>();
        List<string> calls = new List<string>();
        __xnDialogs_InitDialogEventHandler first = hDlg => calls.Add("first");
        __xnDialogs_InitDialogEventHandler second = hDlg => calls.Add("second");
        events.add_InitDialog(first);
        events.add_InitDialog(second);
        events.remove_InitDialog(hDlg => calls.Add("never added"));
        events.remove_DialogClose(() => calls.Add("never added"));

        events.remove_InitDialog(first);
        Dialogs.Fire<__xnDialogs>(sink => sink.InitDialog(1));

        Assert.Equal(new[] { "second" }, calls);
        Assert.Equal(1, Dialogs.Count);
    }

    [Fact]
    public void OnTimer_reaches_each_handler()
    {
        __xnTimer_Event events = server.Connect<__xnTimer_Event>();
        int calls = 0;
        events.add_OnTimer(() => calls += 1);
        events.add_OnTimer(() => calls += 10);

        server.PointOf(typeof(__xnTimer)).Fire<__xnTimer>(sink => sink.OnTimer());

        Assert.Equal(11, calls);
    }

    [Fact]
    public void ChangeRilRight_reaches_its_handler()
    {
        __cptTimeSurveyQty_Event events = server.Connect<__cptTimeSurveyQty_Event>();
        int calls = 0;
        events.add_ChangeRilRight(() => calls++);

        server.PointOf(typeof(__cptTimeSurveyQty)).Fire<__cptTimeSurveyQty>(sink => sink.ChangeRilRight());

        Assert.Equal(1, calls);
    }

    [Fact]
    public void Dispose_of_each_provider_unadvises_every_sink()
    {
        __xnDialogs_Event dialogs = server.Connect<__xnDialogs_Event>();
        dialogs.add_InitDialog(hDlg => { });
        dialogs.add_DialogClose(() => { });
        __xnTimer_Event timer = server.Connect<__xnTimer_Event>();
        timer.add_OnTimer(() => { });
        timer.add_OnTimer(() => { });
        __cptTimeSurveyQty_Event qty = server.Connect<__cptTimeSurveyQty_Event>();
        qty.add_ChangeRilRight(() => { });
        qty.add_ChangeRilRight(() => { });

        ((IDisposable)dialogs).Dispose();
        ((IDisposable)timer).Dispose();
        ((IDisposable)qty).Dispose();
        ((IDisposable)server.Connect<__xnTimer_Event>()).Dispose();

        Assert.Equal(0, Dialogs.Count);
        Assert.Equal(0, server.PointOf(typeof(__xnTimer)).Count);
        Assert.Equal(0, server.PointOf(typeof(__cptTimeSurveyQty)).Count);
    }
}
