/*
 * Manages the AvalonDock layout: injecting document views by id with a KnownViewTypes value or a
 * custom keyword, closing documents, panes and injected views within a region that defaults to
 * "DockingRegion", and saving, loading or resetting the layout by path or as a string. It also
 * exposes commands for these actions. SetDockingManager supplies the DockingManager that the other
 * calls act on.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using AvalonDock;
using IDEA.UI.Models;
using Prism.Commands;

namespace IDEA.UI.Wpf.Services
{
    public interface ILayoutService
    {
        DockingManager DockingManager { get; }

        void AddNavigatableContentId(string identifier, string docViewName, Type type = null);

        void CloseAllDocuments(string regionName = "DockingRegion");
        /// <summary>
        /// This overload narrows the close to documents matching viewKeyword.
        /// </summary>
        void CloseAllDocuments(string viewKeyword, string regionName = "DockingRegion");

        void CloseAllInjectedViews(string regionName = "DockingRegion");

        void CloseAllPanes(string regionName = "DockingRegion");

        void CloseDocumentById(KnownViewTypes viewType, int id, string regionName = "DockingRegion");

        string GetDockingManagerLayout();

        void IgnoreDocumentsAtStartup();

        void InjectViewById(int viewId, KnownViewTypes viewType, string viewName = "", object viewContext = null, string title = "");
        void InjectViewById(int viewId, string customKeyword, string title = "", object viewContext = null);
        void InjectNonRestorableView(string customKeyword, string title = "", object viewContext = null);

        /// <summary>
        /// These async overloads take an identity string instead of a view context object.
        /// </summary>
        Task InjectViewByIdAsync(int viewId, KnownViewTypes viewType, string viewName = "", string identity = "", string title = "");
        Task InjectViewByIdAsync(int viewId, string customKeyword, string title = "");

        void LoadLayout(string path);

        Task LoadLayoutAsync(string path);

        void ResetLayout();

        void SaveLayout(string path);

        Task SaveLayoutAsync(string path);

        void SaveLayoutOnAppClosing(CancelEventArgs e);

        void SaveSettingsLayout();

        public DelegateCommand LoadLayoutCommand { get; set; }

        public DelegateCommand ResetLayoutCommand { get; set; }

        public DelegateCommand SaveLayoutCommand { get; set; }

        /// <summary>
        /// Settable flag; SaveLayoutOnAppClosing receives the closing event's CancelEventArgs.
        /// </summary>
        public bool SaveLayoutOnAppCloseEvent { get; set; }

        void SetDockingManager(DockingManager dockingManager);

        void SetDockingManagerLayout(string layout);

        string GetViewKeyword(KnownViewTypes viewType);

        void ActivatePane(Type paneViewType);
    }
}
