using System;
using ComServer;
using ConceptComTimeSurvey;
using WelraVan;

// Subscribes a handler to each event source through its event interface, on the stand-in COM server, then fires the events.
internal static class Program
{
    private static void Main()
    {
        Server dialogServer = new Server(typeof(__xnDialogs));
        __xnDialogs_Event dialogs = dialogServer.Connect<__xnDialogs_Event>();
        dialogs.add_InitDialog(hDlg => Console.WriteLine("InitDialog handler received hDlg " + hDlg));
        dialogs.add_DialogOK((ref bool bCancel) => { Console.WriteLine("DialogOK handler received bCancel " + bCancel + " and sets it"); bCancel = true; });
        ConnectionPoint dialogPoint = dialogServer.PointOf(typeof(__xnDialogs));
        bool cancel = false;
        dialogPoint.Fire<__xnDialogs>(sink => sink.InitDialog(42));
        dialogPoint.Fire<__xnDialogs>(sink => sink.DialogOK(ref cancel));
        Console.WriteLine("The dialog server got bCancel back as " + cancel);

        Server timerServer = new Server(typeof(__xnTimer));
        timerServer.Connect<__xnTimer_Event>().add_OnTimer(() => Console.WriteLine("OnTimer handler called"));
        timerServer.PointOf(typeof(__xnTimer)).Fire<__xnTimer>(sink => sink.OnTimer());

        Server qtyServer = new Server(typeof(__cptTimeSurveyQty));
        qtyServer.Connect<__cptTimeSurveyQty_Event>().add_ChangeRilRight(() => Console.WriteLine("ChangeRilRight handler called"));
        qtyServer.PointOf(typeof(__cptTimeSurveyQty)).Fire<__cptTimeSurveyQty>(sink => sink.ChangeRilRight());
    }
}
