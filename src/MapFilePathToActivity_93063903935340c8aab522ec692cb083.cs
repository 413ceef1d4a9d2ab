/*
 * Maps a workflow file path to a new instance of its activity type, loaded by assembly and type
 * name. Only the two listed paths resolve.
 */
using UiPath.Orchestrator.Client.Models;
using UiPath.Studio.Constants;
using UiPath.Studio;
using UiPath.Studio.Models;
using UiPath.Studio.Activities.Api;
using UiPath.Studio.Activities.Api.Models;
using System.Activities;
using System;
using System.Net.NetworkInformation;
using UiPath;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse first, then every backslash becomes '/'. So "a\\b.xaml"
            // becomes "a/b.xaml", which matches neither name, since comparison is exact and
            // case-sensitive.
            relativePath = relativePath?.Replace(@"\\", @"\").Replace('\\', '/');
            if (relativePath == "Sequence.xaml")
            {
                
                // CreateInstance returns a handle, and Unwrap gives the object that is cast to
                // Activity.
                return 
            
                new Func<Activity>(() => 
            
                    (Activity)Activator.CreateInstance("DOCUMENTO983_Sequence", 
            
                        "DOCUMENTO983.Sequence").Unwrap()
            
                )();
            }
            if (relativePath == "Main.xaml")
            {
                
                return 
            
                new Func<Activity>(() => 
            
                    (Activity)Activator.CreateInstance("DOCUMENTO983_Main", 
            
                        "DOCUMENTO983.Main").Unwrap()
            
                )();
            }
            // Null input and any unmatched path end here.
            return null;
        }
    }
}
