#pragma warning disable 1591

namespace MossDAL.Silverlight.ListsService {

    /// <summary>
    /// Manage Microsoft Windows SharePoint Services lists.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/sharepoint/soap/", ConfigurationName="ListsService.ListsSoap")]
    public interface ListsSoap {

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetList", ReplyAction="*")]
        System.IAsyncResult BeginGetList(MossDAL.Silverlight.ListsService.GetListRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetListResponse EndGetList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListAndView", ReplyAction="*")]
        System.IAsyncResult BeginGetListAndView(MossDAL.Silverlight.ListsService.GetListAndViewRequest request, System.AsyncCallback callback, object asyncState);

        MossDAL.Silverlight.ListsService.GetListAndViewResponse EndGetListAndView(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/DeleteList", ReplyAction="*")]
        System.IAsyncResult BeginDeleteList(MossDAL.Silverlight.ListsService.DeleteListRequest request, System.AsyncCallback callback, object asyncState);

        MossDAL.Silverlight.ListsService.DeleteListResponse EndDeleteList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddList", ReplyAction="*")]
        System.IAsyncResult BeginAddList(MossDAL.Silverlight.ListsService.AddListRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.AddListResponse EndAddList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddListFromFeature", ReplyAction="*")]
        System.IAsyncResult BeginAddListFromFeature(MossDAL.Silverlight.ListsService.AddListFromFeatureRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.AddListFromFeatureResponse EndAddListFromFeature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateList", ReplyAction="*")]
        System.IAsyncResult BeginUpdateList(MossDAL.Silverlight.ListsService.UpdateListRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.UpdateListResponse EndUpdateList(System.IAsyncResult result);
        
        // Manage Microsoft Windows SharePoint Services list schemas and list collections.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListCollection", ReplyAction="*")]
        System.IAsyncResult BeginGetListCollection(MossDAL.Silverlight.ListsService.GetListCollectionRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetListCollectionResponse EndGetListCollection(System.IAsyncResult result);
        
        // Manage the contents of list items.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListItems", ReplyAction="*")]
        System.IAsyncResult BeginGetListItems(MossDAL.Silverlight.ListsService.GetListItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetListItemsResponse EndGetListItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListItemChanges", ReplyAction="*")]
        System.IAsyncResult BeginGetListItemChanges(MossDAL.Silverlight.ListsService.GetListItemChangesRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetListItemChangesResponse EndGetListItemChanges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListItemChangesSinceToken", ReplyAction="*")]
        System.IAsyncResult BeginGetListItemChangesSinceToken(MossDAL.Silverlight.ListsService.GetListItemChangesSinceTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetListItemChangesSinceTokenResponse EndGetListItemChangesSinceToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateListItems", ReplyAction="*")]
        System.IAsyncResult BeginUpdateListItems(MossDAL.Silverlight.ListsService.UpdateListItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.UpdateListItemsResponse EndUpdateListItems(System.IAsyncResult result);
        
        // Manage discussion boards.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddDiscussionBoardItem", ReplyAction="*")]
        System.IAsyncResult BeginAddDiscussionBoardItem(MossDAL.Silverlight.ListsService.AddDiscussionBoardItemRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.AddDiscussionBoardItemResponse EndAddDiscussionBoardItem(System.IAsyncResult result);
        
        // Manage file versions.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetVersionCollection", ReplyAction="*")]
        System.IAsyncResult BeginGetVersionCollection(MossDAL.Silverlight.ListsService.GetVersionCollectionRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetVersionCollectionResponse EndGetVersionCollection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/AddAttachment", ReplyAction="*")]
        System.IAsyncResult BeginAddAttachment(MossDAL.Silverlight.ListsService.AddAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.AddAttachmentResponse EndAddAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetAttachmentCollection", ReplyAction="*")]
        System.IAsyncResult BeginGetAttachmentCollection(MossDAL.Silverlight.ListsService.GetAttachmentCollectionRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetAttachmentCollectionResponse EndGetAttachmentCollection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/DeleteAttachment", ReplyAction="*")]
        System.IAsyncResult BeginDeleteAttachment(MossDAL.Silverlight.ListsService.DeleteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.DeleteAttachmentResponse EndDeleteAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/CheckOutFile", ReplyAction="*")]
        System.IAsyncResult BeginCheckOutFile(MossDAL.Silverlight.ListsService.CheckOutFileRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.CheckOutFileResponse EndCheckOutFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UndoCheckOut", ReplyAction="*")]
        System.IAsyncResult BeginUndoCheckOut(MossDAL.Silverlight.ListsService.UndoCheckOutRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.UndoCheckOutResponse EndUndoCheckOut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/CheckInFile", ReplyAction="*")]
        System.IAsyncResult BeginCheckInFile(MossDAL.Silverlight.ListsService.CheckInFileRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.CheckInFileResponse EndCheckInFile(System.IAsyncResult result);
        
        // Manage content types on a list.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListContentTypes", ReplyAction="*")]
        System.IAsyncResult BeginGetListContentTypes(MossDAL.Silverlight.ListsService.GetListContentTypesRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetListContentTypesResponse EndGetListContentTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/GetListContentType", ReplyAction="*")]
        System.IAsyncResult BeginGetListContentType(MossDAL.Silverlight.ListsService.GetListContentTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.GetListContentTypeResponse EndGetListContentType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/CreateContentType", ReplyAction="*")]
        System.IAsyncResult BeginCreateContentType(MossDAL.Silverlight.ListsService.CreateContentTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.CreateContentTypeResponse EndCreateContentType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateContentType", ReplyAction="*")]
        System.IAsyncResult BeginUpdateContentType(MossDAL.Silverlight.ListsService.UpdateContentTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.UpdateContentTypeResponse EndUpdateContentType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/DeleteContentType", ReplyAction="*")]
        System.IAsyncResult BeginDeleteContentType(MossDAL.Silverlight.ListsService.DeleteContentTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.DeleteContentTypeResponse EndDeleteContentType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateContentTypeXmlDocument", ReplyAction="*")]
        System.IAsyncResult BeginUpdateContentTypeXmlDocument(MossDAL.Silverlight.ListsService.UpdateContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.UpdateContentTypeXmlDocumentResponse EndUpdateContentTypeXmlDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/UpdateContentTypesXmlDocument", ReplyAction="*")]
        System.IAsyncResult BeginUpdateContentTypesXmlDocument(MossDAL.Silverlight.ListsService.UpdateContentTypesXmlDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.UpdateContentTypesXmlDocumentResponse EndUpdateContentTypesXmlDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/DeleteContentTypeXmlDocument", ReplyAction="*")]
        System.IAsyncResult BeginDeleteContentTypeXmlDocument(MossDAL.Silverlight.ListsService.DeleteContentTypeXmlDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        MossDAL.Silverlight.ListsService.DeleteContentTypeXmlDocumentResponse EndDeleteContentTypeXmlDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sharepoint/soap/ApplyContentTypeToList", ReplyAction="*")]
        System.IAsyncResult BeginApplyContentTypeToList(MossDAL.Silverlight.ListsService.ApplyContentTypeToListRequest request, System.AsyncCallback callback, object asyncState);

        MossDAL.Silverlight.ListsService.ApplyContentTypeToListResponse EndApplyContentTypeToList(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
