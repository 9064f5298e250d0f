namespace MossDAL.Silverlight.ListsService {
    using System.Xml.Linq;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ListsSoapClient : System.ServiceModel.ClientBase<ListsSoap>, ListsSoap {
        
        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetListDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetListDelegate;

        private System.Threading.SendOrPostCallback onGetListCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetListAndViewDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetListAndViewDelegate;

        private System.Threading.SendOrPostCallback onGetListAndViewCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginDeleteListDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndDeleteListDelegate;

        private System.Threading.SendOrPostCallback onDeleteListCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginAddListDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndAddListDelegate;

        private System.Threading.SendOrPostCallback onAddListCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginAddListFromFeatureDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndAddListFromFeatureDelegate;

        private System.Threading.SendOrPostCallback onAddListFromFeatureCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginUpdateListDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndUpdateListDelegate;

        private System.Threading.SendOrPostCallback onUpdateListCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetListCollectionDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetListCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetListCollectionCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetListItemsDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetListItemsDelegate;

        private System.Threading.SendOrPostCallback onGetListItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetListItemChangesDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetListItemChangesDelegate;

        private System.Threading.SendOrPostCallback onGetListItemChangesCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetListItemChangesSinceTokenDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetListItemChangesSinceTokenDelegate;

        private System.Threading.SendOrPostCallback onGetListItemChangesSinceTokenCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginUpdateListItemsDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndUpdateListItemsDelegate;

        private System.Threading.SendOrPostCallback onUpdateListItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginAddDiscussionBoardItemDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndAddDiscussionBoardItemDelegate;

        private System.Threading.SendOrPostCallback onAddDiscussionBoardItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetVersionCollectionDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetVersionCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetVersionCollectionCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginAddAttachmentDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndAddAttachmentDelegate;

        private System.Threading.SendOrPostCallback onAddAttachmentCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetAttachmentCollectionDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetAttachmentCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentCollectionCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginDeleteAttachmentDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndDeleteAttachmentDelegate;

        private System.Threading.SendOrPostCallback onDeleteAttachmentCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginCheckOutFileDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndCheckOutFileDelegate;

        private System.Threading.SendOrPostCallback onCheckOutFileCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginUndoCheckOutDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndUndoCheckOutDelegate;

        private System.Threading.SendOrPostCallback onUndoCheckOutCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginCheckInFileDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndCheckInFileDelegate;

        private System.Threading.SendOrPostCallback onCheckInFileCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetListContentTypesDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetListContentTypesDelegate;

        private System.Threading.SendOrPostCallback onGetListContentTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginGetListContentTypeDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndGetListContentTypeDelegate;

        private System.Threading.SendOrPostCallback onGetListContentTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginCreateContentTypeDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndCreateContentTypeDelegate;

        private System.Threading.SendOrPostCallback onCreateContentTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginUpdateContentTypeDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndUpdateContentTypeDelegate;

        private System.Threading.SendOrPostCallback onUpdateContentTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginDeleteContentTypeDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndDeleteContentTypeDelegate;

        private System.Threading.SendOrPostCallback onDeleteContentTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginUpdateContentTypeXmlDocumentDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndUpdateContentTypeXmlDocumentDelegate;

        private System.Threading.SendOrPostCallback onUpdateContentTypeXmlDocumentCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginUpdateContentTypesXmlDocumentDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndUpdateContentTypesXmlDocumentDelegate;

        private System.Threading.SendOrPostCallback onUpdateContentTypesXmlDocumentCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginDeleteContentTypeXmlDocumentDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndDeleteContentTypeXmlDocumentDelegate;

        private System.Threading.SendOrPostCallback onDeleteContentTypeXmlDocumentCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginApplyContentTypeToListDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndApplyContentTypeToListDelegate;

        private System.Threading.SendOrPostCallback onApplyContentTypeToListCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ListsSoapClient() {
        }
        
        public ListsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetListCompletedEventArgs> GetListCompleted;
        
        public event System.EventHandler<GetListAndViewCompletedEventArgs> GetListAndViewCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteListCompleted;
        
        public event System.EventHandler<AddListCompletedEventArgs> AddListCompleted;
        
        public event System.EventHandler<AddListFromFeatureCompletedEventArgs> AddListFromFeatureCompleted;
        
        public event System.EventHandler<UpdateListCompletedEventArgs> UpdateListCompleted;
        
        public event System.EventHandler<GetListCollectionCompletedEventArgs> GetListCollectionCompleted;
        
        public event System.EventHandler<GetListItemsCompletedEventArgs> GetListItemsCompleted;
        
        public event System.EventHandler<GetListItemChangesCompletedEventArgs> GetListItemChangesCompleted;
        
        public event System.EventHandler<GetListItemChangesSinceTokenCompletedEventArgs> GetListItemChangesSinceTokenCompleted;
        
        public event System.EventHandler<UpdateListItemsCompletedEventArgs> UpdateListItemsCompleted;
        
        public event System.EventHandler<AddDiscussionBoardItemCompletedEventArgs> AddDiscussionBoardItemCompleted;
        
        public event System.EventHandler<GetVersionCollectionCompletedEventArgs> GetVersionCollectionCompleted;
        
        public event System.EventHandler<AddAttachmentCompletedEventArgs> AddAttachmentCompleted;
        
        public event System.EventHandler<GetAttachmentCollectionCompletedEventArgs> GetAttachmentCollectionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAttachmentCompleted;
        
        public event System.EventHandler<CheckOutFileCompletedEventArgs> CheckOutFileCompleted;
        
        public event System.EventHandler<UndoCheckOutCompletedEventArgs> UndoCheckOutCompleted;
        
        public event System.EventHandler<CheckInFileCompletedEventArgs> CheckInFileCompleted;
        
        public event System.EventHandler<GetListContentTypesCompletedEventArgs> GetListContentTypesCompleted;
        
        public event System.EventHandler<GetListContentTypeCompletedEventArgs> GetListContentTypeCompleted;
        
        public event System.EventHandler<CreateContentTypeCompletedEventArgs> CreateContentTypeCompleted;
        
        public event System.EventHandler<UpdateContentTypeCompletedEventArgs> UpdateContentTypeCompleted;
        
        public event System.EventHandler<DeleteContentTypeCompletedEventArgs> DeleteContentTypeCompleted;
        
        public event System.EventHandler<UpdateContentTypeXmlDocumentCompletedEventArgs> UpdateContentTypeXmlDocumentCompleted;
        
        public event System.EventHandler<UpdateContentTypesXmlDocumentCompletedEventArgs> UpdateContentTypesXmlDocumentCompleted;
        
        public event System.EventHandler<DeleteContentTypeXmlDocumentCompletedEventArgs> DeleteContentTypeXmlDocumentCompleted;
        
        public event System.EventHandler<ApplyContentTypeToListCompletedEventArgs> ApplyContentTypeToListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetList(GetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetList(string listName, System.AsyncCallback callback, object asyncState) {
            GetListRequest inValue = new GetListRequest();
            inValue.Body = new GetListRequestBody();
            inValue.Body.listName = listName;
            return ((ListsSoap)(this)).BeginGetList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListResponse ListsSoap.EndGetList(System.IAsyncResult result) {
            return base.Channel.EndGetList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetList(System.IAsyncResult result) {
            GetListResponse retVal = ((ListsSoap)(this)).EndGetList(result);
            return retVal.Body.GetListResult;
        }
        
        private System.IAsyncResult OnBeginGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            return this.BeginGetList(listName, callback, asyncState);
        }
        
        private object[] OnEndGetList(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListCompleted(object state) {
            if ((this.GetListCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListCompleted(this, new GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListAsync(string listName) {
            this.GetListAsync(listName, null);
        }
        
        public void GetListAsync(string listName, object userState) {
            if ((this.onBeginGetListDelegate == null)) {
                this.onBeginGetListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetList);
            }
            if ((this.onEndGetListDelegate == null)) {
                this.onEndGetListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetList);
            }
            if ((this.onGetListCompletedDelegate == null)) {
                this.onGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCompleted);
            }
            base.InvokeAsync(this.onBeginGetListDelegate, new object[] {
                        listName}, this.onEndGetListDelegate, this.onGetListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListAndView(GetListAndViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListAndView(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListAndView(string listName, string viewName, System.AsyncCallback callback, object asyncState) {
            GetListAndViewRequest inValue = new GetListAndViewRequest();
            inValue.Body = new GetListAndViewRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewName = viewName;
            return ((ListsSoap)(this)).BeginGetListAndView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListAndViewResponse ListsSoap.EndGetListAndView(System.IAsyncResult result) {
            return base.Channel.EndGetListAndView(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListAndView(System.IAsyncResult result) {
            GetListAndViewResponse retVal = ((ListsSoap)(this)).EndGetListAndView(result);
            return retVal.Body.GetListAndViewResult;
        }
        
        private System.IAsyncResult OnBeginGetListAndView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string viewName = ((string)(inValues[1]));
            return this.BeginGetListAndView(listName, viewName, callback, asyncState);
        }
        
        private object[] OnEndGetListAndView(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListAndView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListAndViewCompleted(object state) {
            if ((this.GetListAndViewCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListAndViewCompleted(this, new GetListAndViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListAndViewAsync(string listName, string viewName) {
            this.GetListAndViewAsync(listName, viewName, null);
        }
        
        public void GetListAndViewAsync(string listName, string viewName, object userState) {
            if ((this.onBeginGetListAndViewDelegate == null)) {
                this.onBeginGetListAndViewDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetListAndView);
            }
            if ((this.onEndGetListAndViewDelegate == null)) {
                this.onEndGetListAndViewDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetListAndView);
            }
            if ((this.onGetListAndViewCompletedDelegate == null)) {
                this.onGetListAndViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListAndViewCompleted);
            }
            base.InvokeAsync(this.onBeginGetListAndViewDelegate, new object[] {
                        listName,
                        viewName}, this.onEndGetListAndViewDelegate, this.onGetListAndViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginDeleteList(DeleteListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteList(string listName, System.AsyncCallback callback, object asyncState) {
            DeleteListRequest inValue = new DeleteListRequest();
            inValue.Body = new DeleteListRequestBody();
            inValue.Body.listName = listName;
            return ((ListsSoap)(this)).BeginDeleteList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteListResponse ListsSoap.EndDeleteList(System.IAsyncResult result) {
            return base.Channel.EndDeleteList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteList(System.IAsyncResult result) {
            DeleteListResponse retVal = ((ListsSoap)(this)).EndDeleteList(result);
        }
        
        private System.IAsyncResult OnBeginDeleteList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            return this.BeginDeleteList(listName, callback, asyncState);
        }
        
        private object[] OnEndDeleteList(System.IAsyncResult result) {
            this.EndDeleteList(result);
            return null;
        }
        
        private void OnDeleteListCompleted(object state) {
            if ((this.DeleteListCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteListAsync(string listName) {
            this.DeleteListAsync(listName, null);
        }
        
        public void DeleteListAsync(string listName, object userState) {
            if ((this.onBeginDeleteListDelegate == null)) {
                this.onBeginDeleteListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginDeleteList);
            }
            if ((this.onEndDeleteListDelegate == null)) {
                this.onEndDeleteListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndDeleteList);
            }
            if ((this.onDeleteListCompletedDelegate == null)) {
                this.onDeleteListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteListCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteListDelegate, new object[] {
                        listName}, this.onEndDeleteListDelegate, this.onDeleteListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddList(AddListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddList(string listName, string description, int templateID, System.AsyncCallback callback, object asyncState) {
            AddListRequest inValue = new AddListRequest();
            inValue.Body = new AddListRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.description = description;
            inValue.Body.templateID = templateID;
            return ((ListsSoap)(this)).BeginAddList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddListResponse ListsSoap.EndAddList(System.IAsyncResult result) {
            return base.Channel.EndAddList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndAddList(System.IAsyncResult result) {
            AddListResponse retVal = ((ListsSoap)(this)).EndAddList(result);
            return retVal.Body.AddListResult;
        }
        
        private System.IAsyncResult OnBeginAddList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            int templateID = ((int)(inValues[2]));
            return this.BeginAddList(listName, description, templateID, callback, asyncState);
        }
        
        private object[] OnEndAddList(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndAddList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddListCompleted(object state) {
            if ((this.AddListCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddListCompleted(this, new AddListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddListAsync(string listName, string description, int templateID) {
            this.AddListAsync(listName, description, templateID, null);
        }
        
        public void AddListAsync(string listName, string description, int templateID, object userState) {
            if ((this.onBeginAddListDelegate == null)) {
                this.onBeginAddListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginAddList);
            }
            if ((this.onEndAddListDelegate == null)) {
                this.onEndAddListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndAddList);
            }
            if ((this.onAddListCompletedDelegate == null)) {
                this.onAddListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddListCompleted);
            }
            base.InvokeAsync(this.onBeginAddListDelegate, new object[] {
                        listName,
                        description,
                        templateID}, this.onEndAddListDelegate, this.onAddListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddListFromFeature(AddListFromFeatureRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddListFromFeature(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddListFromFeature(string listName, string description, System.Guid featureID, int templateID, System.AsyncCallback callback, object asyncState) {
            AddListFromFeatureRequest inValue = new AddListFromFeatureRequest();
            inValue.Body = new AddListFromFeatureRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.description = description;
            inValue.Body.featureID = featureID;
            inValue.Body.templateID = templateID;
            return ((ListsSoap)(this)).BeginAddListFromFeature(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddListFromFeatureResponse ListsSoap.EndAddListFromFeature(System.IAsyncResult result) {
            return base.Channel.EndAddListFromFeature(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndAddListFromFeature(System.IAsyncResult result) {
            AddListFromFeatureResponse retVal = ((ListsSoap)(this)).EndAddListFromFeature(result);
            return retVal.Body.AddListFromFeatureResult;
        }
        
        private System.IAsyncResult OnBeginAddListFromFeature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            System.Guid featureID = ((System.Guid)(inValues[2]));
            int templateID = ((int)(inValues[3]));
            return this.BeginAddListFromFeature(listName, description, featureID, templateID, callback, asyncState);
        }
        
        private object[] OnEndAddListFromFeature(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndAddListFromFeature(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddListFromFeatureCompleted(object state) {
            if ((this.AddListFromFeatureCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddListFromFeatureCompleted(this, new AddListFromFeatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddListFromFeatureAsync(string listName, string description, System.Guid featureID, int templateID) {
            this.AddListFromFeatureAsync(listName, description, featureID, templateID, null);
        }
        
        public void AddListFromFeatureAsync(string listName, string description, System.Guid featureID, int templateID, object userState) {
            if ((this.onBeginAddListFromFeatureDelegate == null)) {
                this.onBeginAddListFromFeatureDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginAddListFromFeature);
            }
            if ((this.onEndAddListFromFeatureDelegate == null)) {
                this.onEndAddListFromFeatureDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndAddListFromFeature);
            }
            if ((this.onAddListFromFeatureCompletedDelegate == null)) {
                this.onAddListFromFeatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddListFromFeatureCompleted);
            }
            base.InvokeAsync(this.onBeginAddListFromFeatureDelegate, new object[] {
                        listName,
                        description,
                        featureID,
                        templateID}, this.onEndAddListFromFeatureDelegate, this.onAddListFromFeatureCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateList(UpdateListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateList(string listName, System.Xml.Linq.XElement listProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string listVersion, System.AsyncCallback callback, object asyncState) {
            UpdateListRequest inValue = new UpdateListRequest();
            inValue.Body = new UpdateListRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.listProperties = listProperties;
            inValue.Body.newFields = newFields;
            inValue.Body.updateFields = updateFields;
            inValue.Body.deleteFields = deleteFields;
            inValue.Body.listVersion = listVersion;
            return ((ListsSoap)(this)).BeginUpdateList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateListResponse ListsSoap.EndUpdateList(System.IAsyncResult result) {
            return base.Channel.EndUpdateList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateList(System.IAsyncResult result) {
            UpdateListResponse retVal = ((ListsSoap)(this)).EndUpdateList(result);
            return retVal.Body.UpdateListResult;
        }
        
        private System.IAsyncResult OnBeginUpdateList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement listProperties = ((System.Xml.Linq.XElement)(inValues[1]));
            System.Xml.Linq.XElement newFields = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement updateFields = ((System.Xml.Linq.XElement)(inValues[3]));
            System.Xml.Linq.XElement deleteFields = ((System.Xml.Linq.XElement)(inValues[4]));
            string listVersion = ((string)(inValues[5]));
            return this.BeginUpdateList(listName, listProperties, newFields, updateFields, deleteFields, listVersion, callback, asyncState);
        }
        
        private object[] OnEndUpdateList(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateListCompleted(object state) {
            if ((this.UpdateListCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateListCompleted(this, new UpdateListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateListAsync(string listName, System.Xml.Linq.XElement listProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string listVersion) {
            this.UpdateListAsync(listName, listProperties, newFields, updateFields, deleteFields, listVersion, null);
        }
        
        public void UpdateListAsync(string listName, System.Xml.Linq.XElement listProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string listVersion, object userState) {
            if ((this.onBeginUpdateListDelegate == null)) {
                this.onBeginUpdateListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateList);
            }
            if ((this.onEndUpdateListDelegate == null)) {
                this.onEndUpdateListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateList);
            }
            if ((this.onUpdateListCompletedDelegate == null)) {
                this.onUpdateListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateListCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateListDelegate, new object[] {
                        listName,
                        listProperties,
                        newFields,
                        updateFields,
                        deleteFields,
                        listVersion}, this.onEndUpdateListDelegate, this.onUpdateListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListCollection(GetListCollectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListCollection(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListCollection(System.AsyncCallback callback, object asyncState) {
            GetListCollectionRequest inValue = new GetListCollectionRequest();
            inValue.Body = new GetListCollectionRequestBody();
            return ((ListsSoap)(this)).BeginGetListCollection(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListCollectionResponse ListsSoap.EndGetListCollection(System.IAsyncResult result) {
            return base.Channel.EndGetListCollection(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListCollection(System.IAsyncResult result) {
            GetListCollectionResponse retVal = ((ListsSoap)(this)).EndGetListCollection(result);
            return retVal.Body.GetListCollectionResult;
        }
        
        private System.IAsyncResult OnBeginGetListCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetListCollection(callback, asyncState);
        }
        
        private object[] OnEndGetListCollection(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListCollection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListCollectionCompleted(object state) {
            if ((this.GetListCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListCollectionCompleted(this, new GetListCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListCollectionAsync() {
            this.GetListCollectionAsync(null);
        }
        
        public void GetListCollectionAsync(object userState) {
            if ((this.onBeginGetListCollectionDelegate == null)) {
                this.onBeginGetListCollectionDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetListCollection);
            }
            if ((this.onEndGetListCollectionDelegate == null)) {
                this.onEndGetListCollectionDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetListCollection);
            }
            if ((this.onGetListCollectionCompletedDelegate == null)) {
                this.onGetListCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetListCollectionDelegate, null, this.onEndGetListCollectionDelegate, this.onGetListCollectionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListItems(GetListItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListItems(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string webID, System.AsyncCallback callback, object asyncState) {
            GetListItemsRequest inValue = new GetListItemsRequest();
            inValue.Body = new GetListItemsRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewName = viewName;
            inValue.Body.query = query;
            inValue.Body.viewFields = viewFields;
            inValue.Body.rowLimit = rowLimit;
            inValue.Body.queryOptions = queryOptions;
            inValue.Body.webID = webID;
            return ((ListsSoap)(this)).BeginGetListItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemsResponse ListsSoap.EndGetListItems(System.IAsyncResult result) {
            return base.Channel.EndGetListItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListItems(System.IAsyncResult result) {
            GetListItemsResponse retVal = ((ListsSoap)(this)).EndGetListItems(result);
            return retVal.Body.GetListItemsResult;
        }
        
        private System.IAsyncResult OnBeginGetListItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string viewName = ((string)(inValues[1]));
            System.Xml.Linq.XElement query = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement viewFields = ((System.Xml.Linq.XElement)(inValues[3]));
            string rowLimit = ((string)(inValues[4]));
            System.Xml.Linq.XElement queryOptions = ((System.Xml.Linq.XElement)(inValues[5]));
            string webID = ((string)(inValues[6]));
            return this.BeginGetListItems(listName, viewName, query, viewFields, rowLimit, queryOptions, webID, callback, asyncState);
        }
        
        private object[] OnEndGetListItems(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListItemsCompleted(object state) {
            if ((this.GetListItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListItemsCompleted(this, new GetListItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListItemsAsync(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string webID) {
            this.GetListItemsAsync(listName, viewName, query, viewFields, rowLimit, queryOptions, webID, null);
        }
        
        public void GetListItemsAsync(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string webID, object userState) {
            if ((this.onBeginGetListItemsDelegate == null)) {
                this.onBeginGetListItemsDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetListItems);
            }
            if ((this.onEndGetListItemsDelegate == null)) {
                this.onEndGetListItemsDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetListItems);
            }
            if ((this.onGetListItemsCompletedDelegate == null)) {
                this.onGetListItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetListItemsDelegate, new object[] {
                        listName,
                        viewName,
                        query,
                        viewFields,
                        rowLimit,
                        queryOptions,
                        webID}, this.onEndGetListItemsDelegate, this.onGetListItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListItemChanges(GetListItemChangesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListItemChanges(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListItemChanges(string listName, System.Xml.Linq.XElement viewFields, string since, System.Xml.Linq.XElement contains, System.AsyncCallback callback, object asyncState) {
            GetListItemChangesRequest inValue = new GetListItemChangesRequest();
            inValue.Body = new GetListItemChangesRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewFields = viewFields;
            inValue.Body.since = since;
            inValue.Body.contains = contains;
            return ((ListsSoap)(this)).BeginGetListItemChanges(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemChangesResponse ListsSoap.EndGetListItemChanges(System.IAsyncResult result) {
            return base.Channel.EndGetListItemChanges(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListItemChanges(System.IAsyncResult result) {
            GetListItemChangesResponse retVal = ((ListsSoap)(this)).EndGetListItemChanges(result);
            return retVal.Body.GetListItemChangesResult;
        }
        
        private System.IAsyncResult OnBeginGetListItemChanges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement viewFields = ((System.Xml.Linq.XElement)(inValues[1]));
            string since = ((string)(inValues[2]));
            System.Xml.Linq.XElement contains = ((System.Xml.Linq.XElement)(inValues[3]));
            return this.BeginGetListItemChanges(listName, viewFields, since, contains, callback, asyncState);
        }
        
        private object[] OnEndGetListItemChanges(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListItemChanges(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListItemChangesCompleted(object state) {
            if ((this.GetListItemChangesCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListItemChangesCompleted(this, new GetListItemChangesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListItemChangesAsync(string listName, System.Xml.Linq.XElement viewFields, string since, System.Xml.Linq.XElement contains) {
            this.GetListItemChangesAsync(listName, viewFields, since, contains, null);
        }
        
        public void GetListItemChangesAsync(string listName, System.Xml.Linq.XElement viewFields, string since, System.Xml.Linq.XElement contains, object userState) {
            if ((this.onBeginGetListItemChangesDelegate == null)) {
                this.onBeginGetListItemChangesDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetListItemChanges);
            }
            if ((this.onEndGetListItemChangesDelegate == null)) {
                this.onEndGetListItemChangesDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetListItemChanges);
            }
            if ((this.onGetListItemChangesCompletedDelegate == null)) {
                this.onGetListItemChangesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListItemChangesCompleted);
            }
            base.InvokeAsync(this.onBeginGetListItemChangesDelegate, new object[] {
                        listName,
                        viewFields,
                        since,
                        contains}, this.onEndGetListItemChangesDelegate, this.onGetListItemChangesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListItemChangesSinceToken(GetListItemChangesSinceTokenRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListItemChangesSinceToken(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListItemChangesSinceToken(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string changeToken, System.Xml.Linq.XElement contains, System.AsyncCallback callback, object asyncState) {
            GetListItemChangesSinceTokenRequest inValue = new GetListItemChangesSinceTokenRequest();
            inValue.Body = new GetListItemChangesSinceTokenRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.viewName = viewName;
            inValue.Body.query = query;
            inValue.Body.viewFields = viewFields;
            inValue.Body.rowLimit = rowLimit;
            inValue.Body.queryOptions = queryOptions;
            inValue.Body.changeToken = changeToken;
            inValue.Body.contains = contains;
            return ((ListsSoap)(this)).BeginGetListItemChangesSinceToken(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListItemChangesSinceTokenResponse ListsSoap.EndGetListItemChangesSinceToken(System.IAsyncResult result) {
            return base.Channel.EndGetListItemChangesSinceToken(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListItemChangesSinceToken(System.IAsyncResult result) {
            GetListItemChangesSinceTokenResponse retVal = ((ListsSoap)(this)).EndGetListItemChangesSinceToken(result);
            return retVal.Body.GetListItemChangesSinceTokenResult;
        }
        
        private System.IAsyncResult OnBeginGetListItemChangesSinceToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string viewName = ((string)(inValues[1]));
            System.Xml.Linq.XElement query = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement viewFields = ((System.Xml.Linq.XElement)(inValues[3]));
            string rowLimit = ((string)(inValues[4]));
            System.Xml.Linq.XElement queryOptions = ((System.Xml.Linq.XElement)(inValues[5]));
            string changeToken = ((string)(inValues[6]));
            System.Xml.Linq.XElement contains = ((System.Xml.Linq.XElement)(inValues[7]));
            return this.BeginGetListItemChangesSinceToken(listName, viewName, query, viewFields, rowLimit, queryOptions, changeToken, contains, callback, asyncState);
        }
        
        private object[] OnEndGetListItemChangesSinceToken(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListItemChangesSinceToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListItemChangesSinceTokenCompleted(object state) {
            if ((this.GetListItemChangesSinceTokenCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListItemChangesSinceTokenCompleted(this, new GetListItemChangesSinceTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListItemChangesSinceTokenAsync(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string changeToken, System.Xml.Linq.XElement contains) {
            this.GetListItemChangesSinceTokenAsync(listName, viewName, query, viewFields, rowLimit, queryOptions, changeToken, contains, null);
        }
        
        public void GetListItemChangesSinceTokenAsync(string listName, string viewName, System.Xml.Linq.XElement query, System.Xml.Linq.XElement viewFields, string rowLimit, System.Xml.Linq.XElement queryOptions, string changeToken, System.Xml.Linq.XElement contains, object userState) {
            if ((this.onBeginGetListItemChangesSinceTokenDelegate == null)) {
                this.onBeginGetListItemChangesSinceTokenDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetListItemChangesSinceToken);
            }
            if ((this.onEndGetListItemChangesSinceTokenDelegate == null)) {
                this.onEndGetListItemChangesSinceTokenDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetListItemChangesSinceToken);
            }
            if ((this.onGetListItemChangesSinceTokenCompletedDelegate == null)) {
                this.onGetListItemChangesSinceTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListItemChangesSinceTokenCompleted);
            }
            base.InvokeAsync(this.onBeginGetListItemChangesSinceTokenDelegate, new object[] {
                        listName,
                        viewName,
                        query,
                        viewFields,
                        rowLimit,
                        queryOptions,
                        changeToken,
                        contains}, this.onEndGetListItemChangesSinceTokenDelegate, this.onGetListItemChangesSinceTokenCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateListItems(UpdateListItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateListItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateListItems(string listName, System.Xml.Linq.XElement updates, System.AsyncCallback callback, object asyncState) {
            UpdateListItemsRequest inValue = new UpdateListItemsRequest();
            inValue.Body = new UpdateListItemsRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.updates = updates;
            return ((ListsSoap)(this)).BeginUpdateListItems(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateListItemsResponse ListsSoap.EndUpdateListItems(System.IAsyncResult result) {
            return base.Channel.EndUpdateListItems(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateListItems(System.IAsyncResult result) {
            UpdateListItemsResponse retVal = ((ListsSoap)(this)).EndUpdateListItems(result);
            return retVal.Body.UpdateListItemsResult;
        }
        
        private System.IAsyncResult OnBeginUpdateListItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement updates = ((System.Xml.Linq.XElement)(inValues[1]));
            return this.BeginUpdateListItems(listName, updates, callback, asyncState);
        }
        
        private object[] OnEndUpdateListItems(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateListItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateListItemsCompleted(object state) {
            if ((this.UpdateListItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateListItemsCompleted(this, new UpdateListItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateListItemsAsync(string listName, System.Xml.Linq.XElement updates) {
            this.UpdateListItemsAsync(listName, updates, null);
        }
        
        public void UpdateListItemsAsync(string listName, System.Xml.Linq.XElement updates, object userState) {
            if ((this.onBeginUpdateListItemsDelegate == null)) {
                this.onBeginUpdateListItemsDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateListItems);
            }
            if ((this.onEndUpdateListItemsDelegate == null)) {
                this.onEndUpdateListItemsDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateListItems);
            }
            if ((this.onUpdateListItemsCompletedDelegate == null)) {
                this.onUpdateListItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateListItemsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateListItemsDelegate, new object[] {
                        listName,
                        updates}, this.onEndUpdateListItemsDelegate, this.onUpdateListItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddDiscussionBoardItem(AddDiscussionBoardItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDiscussionBoardItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddDiscussionBoardItem(string listName, byte[] message, System.AsyncCallback callback, object asyncState) {
            AddDiscussionBoardItemRequest inValue = new AddDiscussionBoardItemRequest();
            inValue.Body = new AddDiscussionBoardItemRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.message = message;
            return ((ListsSoap)(this)).BeginAddDiscussionBoardItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDiscussionBoardItemResponse ListsSoap.EndAddDiscussionBoardItem(System.IAsyncResult result) {
            return base.Channel.EndAddDiscussionBoardItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndAddDiscussionBoardItem(System.IAsyncResult result) {
            AddDiscussionBoardItemResponse retVal = ((ListsSoap)(this)).EndAddDiscussionBoardItem(result);
            return retVal.Body.AddDiscussionBoardItemResult;
        }
        
        private System.IAsyncResult OnBeginAddDiscussionBoardItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            byte[] message = ((byte[])(inValues[1]));
            return this.BeginAddDiscussionBoardItem(listName, message, callback, asyncState);
        }
        
        private object[] OnEndAddDiscussionBoardItem(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndAddDiscussionBoardItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddDiscussionBoardItemCompleted(object state) {
            if ((this.AddDiscussionBoardItemCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDiscussionBoardItemCompleted(this, new AddDiscussionBoardItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDiscussionBoardItemAsync(string listName, byte[] message) {
            this.AddDiscussionBoardItemAsync(listName, message, null);
        }
        
        public void AddDiscussionBoardItemAsync(string listName, byte[] message, object userState) {
            if ((this.onBeginAddDiscussionBoardItemDelegate == null)) {
                this.onBeginAddDiscussionBoardItemDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginAddDiscussionBoardItem);
            }
            if ((this.onEndAddDiscussionBoardItemDelegate == null)) {
                this.onEndAddDiscussionBoardItemDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndAddDiscussionBoardItem);
            }
            if ((this.onAddDiscussionBoardItemCompletedDelegate == null)) {
                this.onAddDiscussionBoardItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDiscussionBoardItemCompleted);
            }
            base.InvokeAsync(this.onBeginAddDiscussionBoardItemDelegate, new object[] {
                        listName,
                        message}, this.onEndAddDiscussionBoardItemDelegate, this.onAddDiscussionBoardItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetVersionCollection(GetVersionCollectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersionCollection(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetVersionCollection(string strlistID, string strlistItemID, string strFieldName, System.AsyncCallback callback, object asyncState) {
            GetVersionCollectionRequest inValue = new GetVersionCollectionRequest();
            inValue.Body = new GetVersionCollectionRequestBody();
            inValue.Body.strlistID = strlistID;
            inValue.Body.strlistItemID = strlistItemID;
            inValue.Body.strFieldName = strFieldName;
            return ((ListsSoap)(this)).BeginGetVersionCollection(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionCollectionResponse ListsSoap.EndGetVersionCollection(System.IAsyncResult result) {
            return base.Channel.EndGetVersionCollection(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetVersionCollection(System.IAsyncResult result) {
            GetVersionCollectionResponse retVal = ((ListsSoap)(this)).EndGetVersionCollection(result);
            return retVal.Body.GetVersionCollectionResult;
        }
        
        private System.IAsyncResult OnBeginGetVersionCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strlistID = ((string)(inValues[0]));
            string strlistItemID = ((string)(inValues[1]));
            string strFieldName = ((string)(inValues[2]));
            return this.BeginGetVersionCollection(strlistID, strlistItemID, strFieldName, callback, asyncState);
        }
        
        private object[] OnEndGetVersionCollection(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetVersionCollection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVersionCollectionCompleted(object state) {
            if ((this.GetVersionCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCollectionCompleted(this, new GetVersionCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVersionCollectionAsync(string strlistID, string strlistItemID, string strFieldName) {
            this.GetVersionCollectionAsync(strlistID, strlistItemID, strFieldName, null);
        }
        
        public void GetVersionCollectionAsync(string strlistID, string strlistItemID, string strFieldName, object userState) {
            if ((this.onBeginGetVersionCollectionDelegate == null)) {
                this.onBeginGetVersionCollectionDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetVersionCollection);
            }
            if ((this.onEndGetVersionCollectionDelegate == null)) {
                this.onEndGetVersionCollectionDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetVersionCollection);
            }
            if ((this.onGetVersionCollectionCompletedDelegate == null)) {
                this.onGetVersionCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetVersionCollectionDelegate, new object[] {
                        strlistID,
                        strlistItemID,
                        strFieldName}, this.onEndGetVersionCollectionDelegate, this.onGetVersionCollectionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginAddAttachment(AddAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAttachment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddAttachment(string listName, string listItemID, string fileName, byte[] attachment, System.AsyncCallback callback, object asyncState) {
            AddAttachmentRequest inValue = new AddAttachmentRequest();
            inValue.Body = new AddAttachmentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.listItemID = listItemID;
            inValue.Body.fileName = fileName;
            inValue.Body.attachment = attachment;
            return ((ListsSoap)(this)).BeginAddAttachment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAttachmentResponse ListsSoap.EndAddAttachment(System.IAsyncResult result) {
            return base.Channel.EndAddAttachment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndAddAttachment(System.IAsyncResult result) {
            AddAttachmentResponse retVal = ((ListsSoap)(this)).EndAddAttachment(result);
            return retVal.Body.AddAttachmentResult;
        }
        
        private System.IAsyncResult OnBeginAddAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string listItemID = ((string)(inValues[1]));
            string fileName = ((string)(inValues[2]));
            byte[] attachment = ((byte[])(inValues[3]));
            return this.BeginAddAttachment(listName, listItemID, fileName, attachment, callback, asyncState);
        }
        
        private object[] OnEndAddAttachment(System.IAsyncResult result) {
            string retVal = this.EndAddAttachment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddAttachmentCompleted(object state) {
            if ((this.AddAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAttachmentCompleted(this, new AddAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAttachmentAsync(string listName, string listItemID, string fileName, byte[] attachment) {
            this.AddAttachmentAsync(listName, listItemID, fileName, attachment, null);
        }
        
        public void AddAttachmentAsync(string listName, string listItemID, string fileName, byte[] attachment, object userState) {
            if ((this.onBeginAddAttachmentDelegate == null)) {
                this.onBeginAddAttachmentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginAddAttachment);
            }
            if ((this.onEndAddAttachmentDelegate == null)) {
                this.onEndAddAttachmentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndAddAttachment);
            }
            if ((this.onAddAttachmentCompletedDelegate == null)) {
                this.onAddAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginAddAttachmentDelegate, new object[] {
                        listName,
                        listItemID,
                        fileName,
                        attachment}, this.onEndAddAttachmentDelegate, this.onAddAttachmentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetAttachmentCollection(GetAttachmentCollectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentCollection(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAttachmentCollection(string listName, string listItemID, System.AsyncCallback callback, object asyncState) {
            GetAttachmentCollectionRequest inValue = new GetAttachmentCollectionRequest();
            inValue.Body = new GetAttachmentCollectionRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.listItemID = listItemID;
            return ((ListsSoap)(this)).BeginGetAttachmentCollection(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentCollectionResponse ListsSoap.EndGetAttachmentCollection(System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentCollection(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetAttachmentCollection(System.IAsyncResult result) {
            GetAttachmentCollectionResponse retVal = ((ListsSoap)(this)).EndGetAttachmentCollection(result);
            return retVal.Body.GetAttachmentCollectionResult;
        }
        
        private System.IAsyncResult OnBeginGetAttachmentCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string listItemID = ((string)(inValues[1]));
            return this.BeginGetAttachmentCollection(listName, listItemID, callback, asyncState);
        }
        
        private object[] OnEndGetAttachmentCollection(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetAttachmentCollection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAttachmentCollectionCompleted(object state) {
            if ((this.GetAttachmentCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentCollectionCompleted(this, new GetAttachmentCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAttachmentCollectionAsync(string listName, string listItemID) {
            this.GetAttachmentCollectionAsync(listName, listItemID, null);
        }
        
        public void GetAttachmentCollectionAsync(string listName, string listItemID, object userState) {
            if ((this.onBeginGetAttachmentCollectionDelegate == null)) {
                this.onBeginGetAttachmentCollectionDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetAttachmentCollection);
            }
            if ((this.onEndGetAttachmentCollectionDelegate == null)) {
                this.onEndGetAttachmentCollectionDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetAttachmentCollection);
            }
            if ((this.onGetAttachmentCollectionCompletedDelegate == null)) {
                this.onGetAttachmentCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachmentCollectionDelegate, new object[] {
                        listName,
                        listItemID}, this.onEndGetAttachmentCollectionDelegate, this.onGetAttachmentCollectionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginDeleteAttachment(DeleteAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAttachment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteAttachment(string listName, string listItemID, string url, System.AsyncCallback callback, object asyncState) {
            DeleteAttachmentRequest inValue = new DeleteAttachmentRequest();
            inValue.Body = new DeleteAttachmentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.listItemID = listItemID;
            inValue.Body.url = url;
            return ((ListsSoap)(this)).BeginDeleteAttachment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAttachmentResponse ListsSoap.EndDeleteAttachment(System.IAsyncResult result) {
            return base.Channel.EndDeleteAttachment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndDeleteAttachment(System.IAsyncResult result) {
            DeleteAttachmentResponse retVal = ((ListsSoap)(this)).EndDeleteAttachment(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string listItemID = ((string)(inValues[1]));
            string url = ((string)(inValues[2]));
            return this.BeginDeleteAttachment(listName, listItemID, url, callback, asyncState);
        }
        
        private object[] OnEndDeleteAttachment(System.IAsyncResult result) {
            this.EndDeleteAttachment(result);
            return null;
        }
        
        private void OnDeleteAttachmentCompleted(object state) {
            if ((this.DeleteAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAttachmentAsync(string listName, string listItemID, string url) {
            this.DeleteAttachmentAsync(listName, listItemID, url, null);
        }
        
        public void DeleteAttachmentAsync(string listName, string listItemID, string url, object userState) {
            if ((this.onBeginDeleteAttachmentDelegate == null)) {
                this.onBeginDeleteAttachmentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginDeleteAttachment);
            }
            if ((this.onEndDeleteAttachmentDelegate == null)) {
                this.onEndDeleteAttachmentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndDeleteAttachment);
            }
            if ((this.onDeleteAttachmentCompletedDelegate == null)) {
                this.onDeleteAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAttachmentDelegate, new object[] {
                        listName,
                        listItemID,
                        url}, this.onEndDeleteAttachmentDelegate, this.onDeleteAttachmentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginCheckOutFile(CheckOutFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckOutFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCheckOutFile(string pageUrl, string checkoutToLocal, string lastmodified, System.AsyncCallback callback, object asyncState) {
            CheckOutFileRequest inValue = new CheckOutFileRequest();
            inValue.Body = new CheckOutFileRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.checkoutToLocal = checkoutToLocal;
            inValue.Body.lastmodified = lastmodified;
            return ((ListsSoap)(this)).BeginCheckOutFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOutFileResponse ListsSoap.EndCheckOutFile(System.IAsyncResult result) {
            return base.Channel.EndCheckOutFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCheckOutFile(System.IAsyncResult result) {
            CheckOutFileResponse retVal = ((ListsSoap)(this)).EndCheckOutFile(result);
            return retVal.Body.CheckOutFileResult;
        }
        
        private System.IAsyncResult OnBeginCheckOutFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageUrl = ((string)(inValues[0]));
            string checkoutToLocal = ((string)(inValues[1]));
            string lastmodified = ((string)(inValues[2]));
            return this.BeginCheckOutFile(pageUrl, checkoutToLocal, lastmodified, callback, asyncState);
        }
        
        private object[] OnEndCheckOutFile(System.IAsyncResult result) {
            bool retVal = this.EndCheckOutFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckOutFileCompleted(object state) {
            if ((this.CheckOutFileCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckOutFileCompleted(this, new CheckOutFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckOutFileAsync(string pageUrl, string checkoutToLocal, string lastmodified) {
            this.CheckOutFileAsync(pageUrl, checkoutToLocal, lastmodified, null);
        }
        
        public void CheckOutFileAsync(string pageUrl, string checkoutToLocal, string lastmodified, object userState) {
            if ((this.onBeginCheckOutFileDelegate == null)) {
                this.onBeginCheckOutFileDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginCheckOutFile);
            }
            if ((this.onEndCheckOutFileDelegate == null)) {
                this.onEndCheckOutFileDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndCheckOutFile);
            }
            if ((this.onCheckOutFileCompletedDelegate == null)) {
                this.onCheckOutFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckOutFileCompleted);
            }
            base.InvokeAsync(this.onBeginCheckOutFileDelegate, new object[] {
                        pageUrl,
                        checkoutToLocal,
                        lastmodified}, this.onEndCheckOutFileDelegate, this.onCheckOutFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUndoCheckOut(UndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUndoCheckOut(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUndoCheckOut(string pageUrl, System.AsyncCallback callback, object asyncState) {
            UndoCheckOutRequest inValue = new UndoCheckOutRequest();
            inValue.Body = new UndoCheckOutRequestBody();
            inValue.Body.pageUrl = pageUrl;
            return ((ListsSoap)(this)).BeginUndoCheckOut(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UndoCheckOutResponse ListsSoap.EndUndoCheckOut(System.IAsyncResult result) {
            return base.Channel.EndUndoCheckOut(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndUndoCheckOut(System.IAsyncResult result) {
            UndoCheckOutResponse retVal = ((ListsSoap)(this)).EndUndoCheckOut(result);
            return retVal.Body.UndoCheckOutResult;
        }
        
        private System.IAsyncResult OnBeginUndoCheckOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageUrl = ((string)(inValues[0]));
            return this.BeginUndoCheckOut(pageUrl, callback, asyncState);
        }
        
        private object[] OnEndUndoCheckOut(System.IAsyncResult result) {
            bool retVal = this.EndUndoCheckOut(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUndoCheckOutCompleted(object state) {
            if ((this.UndoCheckOutCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UndoCheckOutCompleted(this, new UndoCheckOutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UndoCheckOutAsync(string pageUrl) {
            this.UndoCheckOutAsync(pageUrl, null);
        }
        
        public void UndoCheckOutAsync(string pageUrl, object userState) {
            if ((this.onBeginUndoCheckOutDelegate == null)) {
                this.onBeginUndoCheckOutDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUndoCheckOut);
            }
            if ((this.onEndUndoCheckOutDelegate == null)) {
                this.onEndUndoCheckOutDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUndoCheckOut);
            }
            if ((this.onUndoCheckOutCompletedDelegate == null)) {
                this.onUndoCheckOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUndoCheckOutCompleted);
            }
            base.InvokeAsync(this.onBeginUndoCheckOutDelegate, new object[] {
                        pageUrl}, this.onEndUndoCheckOutDelegate, this.onUndoCheckOutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginCheckInFile(CheckInFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckInFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCheckInFile(string pageUrl, string comment, string CheckinType, System.AsyncCallback callback, object asyncState) {
            CheckInFileRequest inValue = new CheckInFileRequest();
            inValue.Body = new CheckInFileRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.comment = comment;
            inValue.Body.CheckinType = CheckinType;
            return ((ListsSoap)(this)).BeginCheckInFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckInFileResponse ListsSoap.EndCheckInFile(System.IAsyncResult result) {
            return base.Channel.EndCheckInFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndCheckInFile(System.IAsyncResult result) {
            CheckInFileResponse retVal = ((ListsSoap)(this)).EndCheckInFile(result);
            return retVal.Body.CheckInFileResult;
        }
        
        private System.IAsyncResult OnBeginCheckInFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pageUrl = ((string)(inValues[0]));
            string comment = ((string)(inValues[1]));
            string CheckinType = ((string)(inValues[2]));
            return this.BeginCheckInFile(pageUrl, comment, CheckinType, callback, asyncState);
        }
        
        private object[] OnEndCheckInFile(System.IAsyncResult result) {
            bool retVal = this.EndCheckInFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckInFileCompleted(object state) {
            if ((this.CheckInFileCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckInFileCompleted(this, new CheckInFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckInFileAsync(string pageUrl, string comment, string CheckinType) {
            this.CheckInFileAsync(pageUrl, comment, CheckinType, null);
        }
        
        public void CheckInFileAsync(string pageUrl, string comment, string CheckinType, object userState) {
            if ((this.onBeginCheckInFileDelegate == null)) {
                this.onBeginCheckInFileDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginCheckInFile);
            }
            if ((this.onEndCheckInFileDelegate == null)) {
                this.onEndCheckInFileDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndCheckInFile);
            }
            if ((this.onCheckInFileCompletedDelegate == null)) {
                this.onCheckInFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckInFileCompleted);
            }
            base.InvokeAsync(this.onBeginCheckInFileDelegate, new object[] {
                        pageUrl,
                        comment,
                        CheckinType}, this.onEndCheckInFileDelegate, this.onCheckInFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListContentTypes(GetListContentTypesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListContentTypes(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListContentTypes(string listName, string contentTypeId, System.AsyncCallback callback, object asyncState) {
            GetListContentTypesRequest inValue = new GetListContentTypesRequest();
            inValue.Body = new GetListContentTypesRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            return ((ListsSoap)(this)).BeginGetListContentTypes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListContentTypesResponse ListsSoap.EndGetListContentTypes(System.IAsyncResult result) {
            return base.Channel.EndGetListContentTypes(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListContentTypes(System.IAsyncResult result) {
            GetListContentTypesResponse retVal = ((ListsSoap)(this)).EndGetListContentTypes(result);
            return retVal.Body.GetListContentTypesResult;
        }
        
        private System.IAsyncResult OnBeginGetListContentTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            return this.BeginGetListContentTypes(listName, contentTypeId, callback, asyncState);
        }
        
        private object[] OnEndGetListContentTypes(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListContentTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListContentTypesCompleted(object state) {
            if ((this.GetListContentTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListContentTypesCompleted(this, new GetListContentTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListContentTypesAsync(string listName, string contentTypeId) {
            this.GetListContentTypesAsync(listName, contentTypeId, null);
        }
        
        public void GetListContentTypesAsync(string listName, string contentTypeId, object userState) {
            if ((this.onBeginGetListContentTypesDelegate == null)) {
                this.onBeginGetListContentTypesDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetListContentTypes);
            }
            if ((this.onEndGetListContentTypesDelegate == null)) {
                this.onEndGetListContentTypesDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetListContentTypes);
            }
            if ((this.onGetListContentTypesCompletedDelegate == null)) {
                this.onGetListContentTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListContentTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetListContentTypesDelegate, new object[] {
                        listName,
                        contentTypeId}, this.onEndGetListContentTypesDelegate, this.onGetListContentTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginGetListContentType(GetListContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListContentType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetListContentType(string listName, string contentTypeId, System.AsyncCallback callback, object asyncState) {
            GetListContentTypeRequest inValue = new GetListContentTypeRequest();
            inValue.Body = new GetListContentTypeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            return ((ListsSoap)(this)).BeginGetListContentType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListContentTypeResponse ListsSoap.EndGetListContentType(System.IAsyncResult result) {
            return base.Channel.EndGetListContentType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndGetListContentType(System.IAsyncResult result) {
            GetListContentTypeResponse retVal = ((ListsSoap)(this)).EndGetListContentType(result);
            return retVal.Body.GetListContentTypeResult;
        }
        
        private System.IAsyncResult OnBeginGetListContentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            return this.BeginGetListContentType(listName, contentTypeId, callback, asyncState);
        }
        
        private object[] OnEndGetListContentType(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndGetListContentType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListContentTypeCompleted(object state) {
            if ((this.GetListContentTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListContentTypeCompleted(this, new GetListContentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListContentTypeAsync(string listName, string contentTypeId) {
            this.GetListContentTypeAsync(listName, contentTypeId, null);
        }
        
        public void GetListContentTypeAsync(string listName, string contentTypeId, object userState) {
            if ((this.onBeginGetListContentTypeDelegate == null)) {
                this.onBeginGetListContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginGetListContentType);
            }
            if ((this.onEndGetListContentTypeDelegate == null)) {
                this.onEndGetListContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndGetListContentType);
            }
            if ((this.onGetListContentTypeCompletedDelegate == null)) {
                this.onGetListContentTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListContentTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetListContentTypeDelegate, new object[] {
                        listName,
                        contentTypeId}, this.onEndGetListContentTypeDelegate, this.onGetListContentTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginCreateContentType(CreateContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContentType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateContentType(string listName, string displayName, string parentType, System.Xml.Linq.XElement fields, System.Xml.Linq.XElement contentTypeProperties, string addToView, System.AsyncCallback callback, object asyncState) {
            CreateContentTypeRequest inValue = new CreateContentTypeRequest();
            inValue.Body = new CreateContentTypeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.displayName = displayName;
            inValue.Body.parentType = parentType;
            inValue.Body.fields = fields;
            inValue.Body.contentTypeProperties = contentTypeProperties;
            inValue.Body.addToView = addToView;
            return ((ListsSoap)(this)).BeginCreateContentType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateContentTypeResponse ListsSoap.EndCreateContentType(System.IAsyncResult result) {
            return base.Channel.EndCreateContentType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndCreateContentType(System.IAsyncResult result) {
            CreateContentTypeResponse retVal = ((ListsSoap)(this)).EndCreateContentType(result);
            return retVal.Body.CreateContentTypeResult;
        }
        
        private System.IAsyncResult OnBeginCreateContentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string displayName = ((string)(inValues[1]));
            string parentType = ((string)(inValues[2]));
            System.Xml.Linq.XElement fields = ((System.Xml.Linq.XElement)(inValues[3]));
            System.Xml.Linq.XElement contentTypeProperties = ((System.Xml.Linq.XElement)(inValues[4]));
            string addToView = ((string)(inValues[5]));
            return this.BeginCreateContentType(listName, displayName, parentType, fields, contentTypeProperties, addToView, callback, asyncState);
        }
        
        private object[] OnEndCreateContentType(System.IAsyncResult result) {
            string retVal = this.EndCreateContentType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateContentTypeCompleted(object state) {
            if ((this.CreateContentTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateContentTypeCompleted(this, new CreateContentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateContentTypeAsync(string listName, string displayName, string parentType, System.Xml.Linq.XElement fields, System.Xml.Linq.XElement contentTypeProperties, string addToView) {
            this.CreateContentTypeAsync(listName, displayName, parentType, fields, contentTypeProperties, addToView, null);
        }
        
        public void CreateContentTypeAsync(string listName, string displayName, string parentType, System.Xml.Linq.XElement fields, System.Xml.Linq.XElement contentTypeProperties, string addToView, object userState) {
            if ((this.onBeginCreateContentTypeDelegate == null)) {
                this.onBeginCreateContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginCreateContentType);
            }
            if ((this.onEndCreateContentTypeDelegate == null)) {
                this.onEndCreateContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndCreateContentType);
            }
            if ((this.onCreateContentTypeCompletedDelegate == null)) {
                this.onCreateContentTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateContentTypeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateContentTypeDelegate, new object[] {
                        listName,
                        displayName,
                        parentType,
                        fields,
                        contentTypeProperties,
                        addToView}, this.onEndCreateContentTypeDelegate, this.onCreateContentTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateContentType(UpdateContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContentType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateContentType(string listName, string contentTypeId, System.Xml.Linq.XElement contentTypeProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string addToView, System.AsyncCallback callback, object asyncState) {
            UpdateContentTypeRequest inValue = new UpdateContentTypeRequest();
            inValue.Body = new UpdateContentTypeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.contentTypeProperties = contentTypeProperties;
            inValue.Body.newFields = newFields;
            inValue.Body.updateFields = updateFields;
            inValue.Body.deleteFields = deleteFields;
            inValue.Body.addToView = addToView;
            return ((ListsSoap)(this)).BeginUpdateContentType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContentTypeResponse ListsSoap.EndUpdateContentType(System.IAsyncResult result) {
            return base.Channel.EndUpdateContentType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateContentType(System.IAsyncResult result) {
            UpdateContentTypeResponse retVal = ((ListsSoap)(this)).EndUpdateContentType(result);
            return retVal.Body.UpdateContentTypeResult;
        }
        
        private System.IAsyncResult OnBeginUpdateContentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            System.Xml.Linq.XElement contentTypeProperties = ((System.Xml.Linq.XElement)(inValues[2]));
            System.Xml.Linq.XElement newFields = ((System.Xml.Linq.XElement)(inValues[3]));
            System.Xml.Linq.XElement updateFields = ((System.Xml.Linq.XElement)(inValues[4]));
            System.Xml.Linq.XElement deleteFields = ((System.Xml.Linq.XElement)(inValues[5]));
            string addToView = ((string)(inValues[6]));
            return this.BeginUpdateContentType(listName, contentTypeId, contentTypeProperties, newFields, updateFields, deleteFields, addToView, callback, asyncState);
        }
        
        private object[] OnEndUpdateContentType(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateContentType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateContentTypeCompleted(object state) {
            if ((this.UpdateContentTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContentTypeCompleted(this, new UpdateContentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContentTypeAsync(string listName, string contentTypeId, System.Xml.Linq.XElement contentTypeProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string addToView) {
            this.UpdateContentTypeAsync(listName, contentTypeId, contentTypeProperties, newFields, updateFields, deleteFields, addToView, null);
        }
        
        public void UpdateContentTypeAsync(string listName, string contentTypeId, System.Xml.Linq.XElement contentTypeProperties, System.Xml.Linq.XElement newFields, System.Xml.Linq.XElement updateFields, System.Xml.Linq.XElement deleteFields, string addToView, object userState) {
            if ((this.onBeginUpdateContentTypeDelegate == null)) {
                this.onBeginUpdateContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateContentType);
            }
            if ((this.onEndUpdateContentTypeDelegate == null)) {
                this.onEndUpdateContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateContentType);
            }
            if ((this.onUpdateContentTypeCompletedDelegate == null)) {
                this.onUpdateContentTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContentTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContentTypeDelegate, new object[] {
                        listName,
                        contentTypeId,
                        contentTypeProperties,
                        newFields,
                        updateFields,
                        deleteFields,
                        addToView}, this.onEndUpdateContentTypeDelegate, this.onUpdateContentTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginDeleteContentType(DeleteContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContentType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteContentType(string listName, string contentTypeId, System.AsyncCallback callback, object asyncState) {
            DeleteContentTypeRequest inValue = new DeleteContentTypeRequest();
            inValue.Body = new DeleteContentTypeRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            return ((ListsSoap)(this)).BeginDeleteContentType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteContentTypeResponse ListsSoap.EndDeleteContentType(System.IAsyncResult result) {
            return base.Channel.EndDeleteContentType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndDeleteContentType(System.IAsyncResult result) {
            DeleteContentTypeResponse retVal = ((ListsSoap)(this)).EndDeleteContentType(result);
            return retVal.Body.DeleteContentTypeResult;
        }
        
        private System.IAsyncResult OnBeginDeleteContentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            return this.BeginDeleteContentType(listName, contentTypeId, callback, asyncState);
        }
        
        private object[] OnEndDeleteContentType(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndDeleteContentType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteContentTypeCompleted(object state) {
            if ((this.DeleteContentTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContentTypeCompleted(this, new DeleteContentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteContentTypeAsync(string listName, string contentTypeId) {
            this.DeleteContentTypeAsync(listName, contentTypeId, null);
        }
        
        public void DeleteContentTypeAsync(string listName, string contentTypeId, object userState) {
            if ((this.onBeginDeleteContentTypeDelegate == null)) {
                this.onBeginDeleteContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginDeleteContentType);
            }
            if ((this.onEndDeleteContentTypeDelegate == null)) {
                this.onEndDeleteContentTypeDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndDeleteContentType);
            }
            if ((this.onDeleteContentTypeCompletedDelegate == null)) {
                this.onDeleteContentTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContentTypeCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteContentTypeDelegate, new object[] {
                        listName,
                        contentTypeId}, this.onEndDeleteContentTypeDelegate, this.onDeleteContentTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateContentTypeXmlDocument(UpdateContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContentTypeXmlDocument(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateContentTypeXmlDocument(string listName, string contentTypeId, System.Xml.Linq.XElement newDocument, System.AsyncCallback callback, object asyncState) {
            UpdateContentTypeXmlDocumentRequest inValue = new UpdateContentTypeXmlDocumentRequest();
            inValue.Body = new UpdateContentTypeXmlDocumentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.newDocument = newDocument;
            return ((ListsSoap)(this)).BeginUpdateContentTypeXmlDocument(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContentTypeXmlDocumentResponse ListsSoap.EndUpdateContentTypeXmlDocument(System.IAsyncResult result) {
            return base.Channel.EndUpdateContentTypeXmlDocument(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateContentTypeXmlDocument(System.IAsyncResult result) {
            UpdateContentTypeXmlDocumentResponse retVal = ((ListsSoap)(this)).EndUpdateContentTypeXmlDocument(result);
            return retVal.Body.UpdateContentTypeXmlDocumentResult;
        }
        
        private System.IAsyncResult OnBeginUpdateContentTypeXmlDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            System.Xml.Linq.XElement newDocument = ((System.Xml.Linq.XElement)(inValues[2]));
            return this.BeginUpdateContentTypeXmlDocument(listName, contentTypeId, newDocument, callback, asyncState);
        }
        
        private object[] OnEndUpdateContentTypeXmlDocument(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateContentTypeXmlDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateContentTypeXmlDocumentCompleted(object state) {
            if ((this.UpdateContentTypeXmlDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContentTypeXmlDocumentCompleted(this, new UpdateContentTypeXmlDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContentTypeXmlDocumentAsync(string listName, string contentTypeId, System.Xml.Linq.XElement newDocument) {
            this.UpdateContentTypeXmlDocumentAsync(listName, contentTypeId, newDocument, null);
        }
        
        public void UpdateContentTypeXmlDocumentAsync(string listName, string contentTypeId, System.Xml.Linq.XElement newDocument, object userState) {
            if ((this.onBeginUpdateContentTypeXmlDocumentDelegate == null)) {
                this.onBeginUpdateContentTypeXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateContentTypeXmlDocument);
            }
            if ((this.onEndUpdateContentTypeXmlDocumentDelegate == null)) {
                this.onEndUpdateContentTypeXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateContentTypeXmlDocument);
            }
            if ((this.onUpdateContentTypeXmlDocumentCompletedDelegate == null)) {
                this.onUpdateContentTypeXmlDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContentTypeXmlDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContentTypeXmlDocumentDelegate, new object[] {
                        listName,
                        contentTypeId,
                        newDocument}, this.onEndUpdateContentTypeXmlDocumentDelegate, this.onUpdateContentTypeXmlDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginUpdateContentTypesXmlDocument(UpdateContentTypesXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContentTypesXmlDocument(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateContentTypesXmlDocument(string listName, System.Xml.Linq.XElement newDocument, System.AsyncCallback callback, object asyncState) {
            UpdateContentTypesXmlDocumentRequest inValue = new UpdateContentTypesXmlDocumentRequest();
            inValue.Body = new UpdateContentTypesXmlDocumentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.newDocument = newDocument;
            return ((ListsSoap)(this)).BeginUpdateContentTypesXmlDocument(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContentTypesXmlDocumentResponse ListsSoap.EndUpdateContentTypesXmlDocument(System.IAsyncResult result) {
            return base.Channel.EndUpdateContentTypesXmlDocument(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndUpdateContentTypesXmlDocument(System.IAsyncResult result) {
            UpdateContentTypesXmlDocumentResponse retVal = ((ListsSoap)(this)).EndUpdateContentTypesXmlDocument(result);
            return retVal.Body.UpdateContentTypesXmlDocumentResult;
        }
        
        private System.IAsyncResult OnBeginUpdateContentTypesXmlDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            System.Xml.Linq.XElement newDocument = ((System.Xml.Linq.XElement)(inValues[1]));
            return this.BeginUpdateContentTypesXmlDocument(listName, newDocument, callback, asyncState);
        }
        
        private object[] OnEndUpdateContentTypesXmlDocument(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndUpdateContentTypesXmlDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateContentTypesXmlDocumentCompleted(object state) {
            if ((this.UpdateContentTypesXmlDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContentTypesXmlDocumentCompleted(this, new UpdateContentTypesXmlDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContentTypesXmlDocumentAsync(string listName, System.Xml.Linq.XElement newDocument) {
            this.UpdateContentTypesXmlDocumentAsync(listName, newDocument, null);
        }
        
        public void UpdateContentTypesXmlDocumentAsync(string listName, System.Xml.Linq.XElement newDocument, object userState) {
            if ((this.onBeginUpdateContentTypesXmlDocumentDelegate == null)) {
                this.onBeginUpdateContentTypesXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginUpdateContentTypesXmlDocument);
            }
            if ((this.onEndUpdateContentTypesXmlDocumentDelegate == null)) {
                this.onEndUpdateContentTypesXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndUpdateContentTypesXmlDocument);
            }
            if ((this.onUpdateContentTypesXmlDocumentCompletedDelegate == null)) {
                this.onUpdateContentTypesXmlDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContentTypesXmlDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContentTypesXmlDocumentDelegate, new object[] {
                        listName,
                        newDocument}, this.onEndUpdateContentTypesXmlDocumentDelegate, this.onUpdateContentTypesXmlDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginDeleteContentTypeXmlDocument(DeleteContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContentTypeXmlDocument(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteContentTypeXmlDocument(string listName, string contentTypeId, string documentUri, System.AsyncCallback callback, object asyncState) {
            DeleteContentTypeXmlDocumentRequest inValue = new DeleteContentTypeXmlDocumentRequest();
            inValue.Body = new DeleteContentTypeXmlDocumentRequestBody();
            inValue.Body.listName = listName;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.documentUri = documentUri;
            return ((ListsSoap)(this)).BeginDeleteContentTypeXmlDocument(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteContentTypeXmlDocumentResponse ListsSoap.EndDeleteContentTypeXmlDocument(System.IAsyncResult result) {
            return base.Channel.EndDeleteContentTypeXmlDocument(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndDeleteContentTypeXmlDocument(System.IAsyncResult result) {
            DeleteContentTypeXmlDocumentResponse retVal = ((ListsSoap)(this)).EndDeleteContentTypeXmlDocument(result);
            return retVal.Body.DeleteContentTypeXmlDocumentResult;
        }
        
        private System.IAsyncResult OnBeginDeleteContentTypeXmlDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string listName = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            string documentUri = ((string)(inValues[2]));
            return this.BeginDeleteContentTypeXmlDocument(listName, contentTypeId, documentUri, callback, asyncState);
        }
        
        private object[] OnEndDeleteContentTypeXmlDocument(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndDeleteContentTypeXmlDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteContentTypeXmlDocumentCompleted(object state) {
            if ((this.DeleteContentTypeXmlDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContentTypeXmlDocumentCompleted(this, new DeleteContentTypeXmlDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteContentTypeXmlDocumentAsync(string listName, string contentTypeId, string documentUri) {
            this.DeleteContentTypeXmlDocumentAsync(listName, contentTypeId, documentUri, null);
        }
        
        public void DeleteContentTypeXmlDocumentAsync(string listName, string contentTypeId, string documentUri, object userState) {
            if ((this.onBeginDeleteContentTypeXmlDocumentDelegate == null)) {
                this.onBeginDeleteContentTypeXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginDeleteContentTypeXmlDocument);
            }
            if ((this.onEndDeleteContentTypeXmlDocumentDelegate == null)) {
                this.onEndDeleteContentTypeXmlDocumentDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndDeleteContentTypeXmlDocument);
            }
            if ((this.onDeleteContentTypeXmlDocumentCompletedDelegate == null)) {
                this.onDeleteContentTypeXmlDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContentTypeXmlDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteContentTypeXmlDocumentDelegate, new object[] {
                        listName,
                        contentTypeId,
                        documentUri}, this.onEndDeleteContentTypeXmlDocumentDelegate, this.onDeleteContentTypeXmlDocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ListsSoap.BeginApplyContentTypeToList(ApplyContentTypeToListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyContentTypeToList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginApplyContentTypeToList(string webUrl, string contentTypeId, string listName, System.AsyncCallback callback, object asyncState) {
            ApplyContentTypeToListRequest inValue = new ApplyContentTypeToListRequest();
            inValue.Body = new ApplyContentTypeToListRequestBody();
            inValue.Body.webUrl = webUrl;
            inValue.Body.contentTypeId = contentTypeId;
            inValue.Body.listName = listName;
            return ((ListsSoap)(this)).BeginApplyContentTypeToList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyContentTypeToListResponse ListsSoap.EndApplyContentTypeToList(System.IAsyncResult result) {
            return base.Channel.EndApplyContentTypeToList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Xml.Linq.XElement EndApplyContentTypeToList(System.IAsyncResult result) {
            ApplyContentTypeToListResponse retVal = ((ListsSoap)(this)).EndApplyContentTypeToList(result);
            return retVal.Body.ApplyContentTypeToListResult;
        }
        
        private System.IAsyncResult OnBeginApplyContentTypeToList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string webUrl = ((string)(inValues[0]));
            string contentTypeId = ((string)(inValues[1]));
            string listName = ((string)(inValues[2]));
            return this.BeginApplyContentTypeToList(webUrl, contentTypeId, listName, callback, asyncState);
        }
        
        private object[] OnEndApplyContentTypeToList(System.IAsyncResult result) {
            System.Xml.Linq.XElement retVal = this.EndApplyContentTypeToList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApplyContentTypeToListCompleted(object state) {
            if ((this.ApplyContentTypeToListCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ApplyContentTypeToListCompleted(this, new ApplyContentTypeToListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ApplyContentTypeToListAsync(string webUrl, string contentTypeId, string listName) {
            this.ApplyContentTypeToListAsync(webUrl, contentTypeId, listName, null);
        }
        
        public void ApplyContentTypeToListAsync(string webUrl, string contentTypeId, string listName, object userState) {
            if ((this.onBeginApplyContentTypeToListDelegate == null)) {
                this.onBeginApplyContentTypeToListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginApplyContentTypeToList);
            }
            if ((this.onEndApplyContentTypeToListDelegate == null)) {
                this.onEndApplyContentTypeToListDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndApplyContentTypeToList);
            }
            if ((this.onApplyContentTypeToListCompletedDelegate == null)) {
                this.onApplyContentTypeToListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplyContentTypeToListCompleted);
            }
            base.InvokeAsync(this.onBeginApplyContentTypeToListDelegate, new object[] {
                        webUrl,
                        contentTypeId,
                        listName}, this.onEndApplyContentTypeToListDelegate, this.onApplyContentTypeToListCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ListsSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ListsSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ListsSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ListsSoap CreateChannel() {
            return new ListsSoapClientChannel(this);
        }
        
        private class ListsSoapClientChannel : System.ServiceModel.ClientBase<ListsSoap>.ChannelBase<ListsSoap>, ListsSoap {
            
            public ListsSoapClientChannel(System.ServiceModel.ClientBase<ListsSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetList(GetListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetList", _args, callback, asyncState);
                return _result;
            }
            
            public GetListResponse EndGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetListResponse _result = ((GetListResponse)(base.EndInvoke("GetList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetListAndView(GetListAndViewRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListAndView", _args, callback, asyncState);
                return _result;
            }
            
            public GetListAndViewResponse EndGetListAndView(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetListAndViewResponse _result = ((GetListAndViewResponse)(base.EndInvoke("GetListAndView", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteList(DeleteListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteList", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteListResponse EndDeleteList(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteListResponse _result = ((DeleteListResponse)(base.EndInvoke("DeleteList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddList(AddListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddList", _args, callback, asyncState);
                return _result;
            }
            
            public AddListResponse EndAddList(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddListResponse _result = ((AddListResponse)(base.EndInvoke("AddList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddListFromFeature(AddListFromFeatureRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddListFromFeature", _args, callback, asyncState);
                return _result;
            }
            
            public AddListFromFeatureResponse EndAddListFromFeature(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddListFromFeatureResponse _result = ((AddListFromFeatureResponse)(base.EndInvoke("AddListFromFeature", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateList(UpdateListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateList", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateListResponse EndUpdateList(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateListResponse _result = ((UpdateListResponse)(base.EndInvoke("UpdateList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetListCollection(GetListCollectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListCollection", _args, callback, asyncState);
                return _result;
            }
            
            public GetListCollectionResponse EndGetListCollection(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetListCollectionResponse _result = ((GetListCollectionResponse)(base.EndInvoke("GetListCollection", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetListItems(GetListItemsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListItems", _args, callback, asyncState);
                return _result;
            }
            
            public GetListItemsResponse EndGetListItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetListItemsResponse _result = ((GetListItemsResponse)(base.EndInvoke("GetListItems", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetListItemChanges(GetListItemChangesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListItemChanges", _args, callback, asyncState);
                return _result;
            }
            
            public GetListItemChangesResponse EndGetListItemChanges(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetListItemChangesResponse _result = ((GetListItemChangesResponse)(base.EndInvoke("GetListItemChanges", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetListItemChangesSinceToken(GetListItemChangesSinceTokenRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListItemChangesSinceToken", _args, callback, asyncState);
                return _result;
            }
            
            public GetListItemChangesSinceTokenResponse EndGetListItemChangesSinceToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetListItemChangesSinceTokenResponse _result = ((GetListItemChangesSinceTokenResponse)(base.EndInvoke("GetListItemChangesSinceToken", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateListItems(UpdateListItemsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateListItems", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateListItemsResponse EndUpdateListItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateListItemsResponse _result = ((UpdateListItemsResponse)(base.EndInvoke("UpdateListItems", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddDiscussionBoardItem(AddDiscussionBoardItemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddDiscussionBoardItem", _args, callback, asyncState);
                return _result;
            }
            
            public AddDiscussionBoardItemResponse EndAddDiscussionBoardItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddDiscussionBoardItemResponse _result = ((AddDiscussionBoardItemResponse)(base.EndInvoke("AddDiscussionBoardItem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetVersionCollection(GetVersionCollectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetVersionCollection", _args, callback, asyncState);
                return _result;
            }
            
            public GetVersionCollectionResponse EndGetVersionCollection(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetVersionCollectionResponse _result = ((GetVersionCollectionResponse)(base.EndInvoke("GetVersionCollection", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAttachment(AddAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddAttachment", _args, callback, asyncState);
                return _result;
            }
            
            public AddAttachmentResponse EndAddAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddAttachmentResponse _result = ((AddAttachmentResponse)(base.EndInvoke("AddAttachment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAttachmentCollection(GetAttachmentCollectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAttachmentCollection", _args, callback, asyncState);
                return _result;
            }
            
            public GetAttachmentCollectionResponse EndGetAttachmentCollection(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAttachmentCollectionResponse _result = ((GetAttachmentCollectionResponse)(base.EndInvoke("GetAttachmentCollection", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteAttachment(DeleteAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAttachment", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteAttachmentResponse EndDeleteAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteAttachmentResponse _result = ((DeleteAttachmentResponse)(base.EndInvoke("DeleteAttachment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckOutFile(CheckOutFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CheckOutFile", _args, callback, asyncState);
                return _result;
            }
            
            public CheckOutFileResponse EndCheckOutFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                CheckOutFileResponse _result = ((CheckOutFileResponse)(base.EndInvoke("CheckOutFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUndoCheckOut(UndoCheckOutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UndoCheckOut", _args, callback, asyncState);
                return _result;
            }
            
            public UndoCheckOutResponse EndUndoCheckOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                UndoCheckOutResponse _result = ((UndoCheckOutResponse)(base.EndInvoke("UndoCheckOut", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckInFile(CheckInFileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CheckInFile", _args, callback, asyncState);
                return _result;
            }
            
            public CheckInFileResponse EndCheckInFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                CheckInFileResponse _result = ((CheckInFileResponse)(base.EndInvoke("CheckInFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetListContentTypes(GetListContentTypesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListContentTypes", _args, callback, asyncState);
                return _result;
            }
            
            public GetListContentTypesResponse EndGetListContentTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetListContentTypesResponse _result = ((GetListContentTypesResponse)(base.EndInvoke("GetListContentTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetListContentType(GetListContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetListContentType", _args, callback, asyncState);
                return _result;
            }
            
            public GetListContentTypeResponse EndGetListContentType(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetListContentTypeResponse _result = ((GetListContentTypeResponse)(base.EndInvoke("GetListContentType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateContentType(CreateContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateContentType", _args, callback, asyncState);
                return _result;
            }
            
            public CreateContentTypeResponse EndCreateContentType(System.IAsyncResult result) {
                object[] _args = new object[0];
                CreateContentTypeResponse _result = ((CreateContentTypeResponse)(base.EndInvoke("CreateContentType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContentType(UpdateContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContentType", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateContentTypeResponse EndUpdateContentType(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateContentTypeResponse _result = ((UpdateContentTypeResponse)(base.EndInvoke("UpdateContentType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteContentType(DeleteContentTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteContentType", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteContentTypeResponse EndDeleteContentType(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteContentTypeResponse _result = ((DeleteContentTypeResponse)(base.EndInvoke("DeleteContentType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContentTypeXmlDocument(UpdateContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContentTypeXmlDocument", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateContentTypeXmlDocumentResponse EndUpdateContentTypeXmlDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateContentTypeXmlDocumentResponse _result = ((UpdateContentTypeXmlDocumentResponse)(base.EndInvoke("UpdateContentTypeXmlDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContentTypesXmlDocument(UpdateContentTypesXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContentTypesXmlDocument", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateContentTypesXmlDocumentResponse EndUpdateContentTypesXmlDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateContentTypesXmlDocumentResponse _result = ((UpdateContentTypesXmlDocumentResponse)(base.EndInvoke("UpdateContentTypesXmlDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteContentTypeXmlDocument(DeleteContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteContentTypeXmlDocument", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteContentTypeXmlDocumentResponse EndDeleteContentTypeXmlDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteContentTypeXmlDocumentResponse _result = ((DeleteContentTypeXmlDocumentResponse)(base.EndInvoke("DeleteContentTypeXmlDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginApplyContentTypeToList(ApplyContentTypeToListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ApplyContentTypeToList", _args, callback, asyncState);
                return _result;
            }
            
            public ApplyContentTypeToListResponse EndApplyContentTypeToList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ApplyContentTypeToListResponse _result = ((ApplyContentTypeToListResponse)(base.EndInvoke("ApplyContentTypeToList", _args, result)));
                return _result;
            }
        }
    }
}
