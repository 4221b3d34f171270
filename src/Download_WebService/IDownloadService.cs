namespace BriviNia.Download_WebService {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Download_WebService.IDownloadService")]
    public interface IDownloadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/DownloadFile", ReplyAction="http://tempuri.org/IDownloadService/DownloadFileResponse")]
        BriviNia.Download_WebService.Remote_FileInfo DownloadFile(BriviNia.Download_WebService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/Download_LatestNews", ReplyAction="http://tempuri.org/IDownloadService/Download_LatestNewsResponse")]
        BriviNia.Download_WebService.Remote_FileInfo Download_LatestNews(BriviNia.Download_WebService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/Download_All_Announcement", ReplyAction="http://tempuri.org/IDownloadService/Download_All_AnnouncementResponse")]
        BriviNia.Download_WebService.Remote_FileInfo Download_All_Announcement(BriviNia.Download_WebService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/Download_Announcement_PendingExpired", ReplyAction="http://tempuri.org/IDownloadService/Download_Announcement_PendingExpiredResponse")]
        BriviNia.Download_WebService.Remote_FileInfo Download_Announcement_PendingExpired(BriviNia.Download_WebService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/Download_SupportNotice_PendingExpired", ReplyAction="http://tempuri.org/IDownloadService/Download_SupportNotice_PendingExpiredResponse")]
        BriviNia.Download_WebService.Remote_FileInfo Download_SupportNotice_PendingExpired(BriviNia.Download_WebService.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadService/Download_LatestNews_PendingExpired", ReplyAction="http://tempuri.org/IDownloadService/Download_LatestNews_PendingExpiredResponse")]
        BriviNia.Download_WebService.Remote_FileInfo Download_LatestNews_PendingExpired(BriviNia.Download_WebService.DownloadRequest request);
    }
}
