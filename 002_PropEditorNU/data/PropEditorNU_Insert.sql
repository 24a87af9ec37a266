-- 各機種・バージョンに同じカメラ機種を登録する(旧バージョンは H.265 非対応)
WITH rec(id_rec_models, id_version) AS (VALUES
    (20015, 10005), (20016, 10006), (20017, 10007), (20018, 10008), (20018, 9)
),
cam(disporder, id_cam_models, id_cam_models_unique, model_name, model_name_disp, compression, stream_no, option_name,
    resolution_5, resolution_10, resolution_12, resolution_15, resolution_25, resolution_30, resolution_50, resolution_60,
    default_resolution, voiceif, omni_mic, supported_voice, sdmemif, security, authmode, facealm, face_bestshot, frame_insertion, id_brand, id_brand_iPro) AS (VALUES
    (1, 3001, '',     'S1131', 'S1131', 'H.264',  1, 'none',   '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '0', '0', 1080, 7, 0, 2, 11, '01', 1, 0, 0, 0, 0,   0),
    (2, 3002, '',     'S1131', 'S1131', 'M-JPEG', 0, 'none',   '360,720', '360,720', '360,720', '360,720', '360', '360', '0', '0', 720, 7, 0, 2, 0, '00', 1, 0, 0, 0, 0,   0),
    (3, 3003, '5010', 'S4156', 'S4156', 'H.265',  1, 'none',   '720,1080,2160', '720,1080,2160', '720,1080,2160', '720,1080,2160', '720,1080', '720,1080', '720', '720', 2160, 7, 1, 6, 12, '05', 1, 0, 1, 1, 0,   0),
    (4, 3004, '',     'S2136', 'S2136', 'H.264',  1, '(1PTZ)', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '0', '0', 1080, 0, 0, 0, 0, '00', 0, 0, 0, 0, 110, 110)
)
INSERT INTO t_models (id_rec_models, id_version, disporder, id_cam_models, id_cam_models_unique, model_name, model_name_disp, compression, stream_no, option_name,
    resolution_5, resolution_10, resolution_12, resolution_15, resolution_25, resolution_30, resolution_50, resolution_60,
    default_resolution, voiceif, omni_mic, supported_voice, sdmemif, security, authmode, facealm, face_bestshot, frame_insertion, id_brand, id_brand_iPro)
SELECT rec.*, cam.* FROM rec, cam WHERE rec.id_version >= 10005 OR cam.compression <> 'H.265';

-- AI カメラ(H.264、AI プライバシーガード録画に使用できる)は NU300・NU301 の最新版
INSERT INTO t_models (id_rec_models, id_version, disporder, id_cam_models, id_cam_models_unique, model_name, model_name_disp, compression, stream_no, option_name,
    resolution_5, resolution_10, resolution_12, resolution_15, resolution_25, resolution_30, resolution_50, resolution_60,
    default_resolution, voiceif, omni_mic, supported_voice, sdmemif, security, authmode, facealm, face_bestshot, frame_insertion, id_brand, id_brand_iPro) VALUES
    (20017, 10007, 5, 3005, '5020', 'S2256', 'S2256', 'H.264', 1, 'none', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '0', '0', 1080, 7, 0, 2, 11, '01', 1, 0, 0, 0, 0, 0),
    (20018, 10008, 5, 3005, '5020', 'S2256', 'S2256', 'H.264', 1, 'none', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '360,720,1080', '0', '0', 1080, 7, 0, 2, 11, '01', 1, 0, 0, 0, 0, 0);

INSERT INTO t_version (id_models, id_version, ver_data) VALUES
    (20015, 10005, 'V2.20'),
    (20016, 10006, 'V2.20'),
    (20017, 10007, 'V2.20'),
    (20018, 10008, 'V2.20'),
    (20018, 9,     'V2.10');
