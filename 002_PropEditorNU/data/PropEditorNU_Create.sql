-- 対応カメラ機種(記録機器の機種 Define.NvRecType・バージョン Define.NvRecVersion ごと)
-- resolution_N: N fps で使用できる解像度(RSVAL_VIDEO_RESOLUTION の値: 360, 720, 1080, 2160)のカンマ区切り、"0" は非対応
CREATE TABLE t_models (
    id_rec_models        INTEGER NOT NULL,
    id_version           INTEGER NOT NULL,
    disporder            INTEGER NOT NULL,
    id_cam_models        INTEGER NOT NULL,
    id_cam_models_unique TEXT    NOT NULL,  -- 16進(空可)
    model_name           TEXT    NOT NULL,
    model_name_disp      TEXT    NOT NULL,
    compression          TEXT    NOT NULL,  -- Define.CompressWord: M-JPEG, H.264, H.265
    stream_no            INTEGER NOT NULL,
    option_name          TEXT    NOT NULL,  -- Define.OptionWord
    resolution_5         TEXT    NOT NULL,
    resolution_10        TEXT    NOT NULL,
    resolution_12        TEXT    NOT NULL,
    resolution_15        TEXT    NOT NULL,
    resolution_25        TEXT    NOT NULL,
    resolution_30        TEXT    NOT NULL,
    resolution_50        TEXT    NOT NULL,
    resolution_60        TEXT    NOT NULL,
    default_resolution   INTEGER NOT NULL,
    voiceif              INTEGER NOT NULL,  -- Define.AudioIFID
    omni_mic             INTEGER NOT NULL,
    supported_voice      INTEGER NOT NULL,  -- Define.SupportedVoiceID
    sdmemif              INTEGER NOT NULL,  -- Define.SDMemBackupIFID
    security             TEXT    NOT NULL,  -- 16進 Define.Security
    authmode             INTEGER NOT NULL,  -- Define.AuthModeKind
    facealm              INTEGER NOT NULL,  -- Define.FaceAlmCamFlg
    face_bestshot        INTEGER NOT NULL,  -- Define.FaceAlmBestShot
    frame_insertion      INTEGER NOT NULL,  -- Define.FrameInsertCamFlg
    id_brand             INTEGER NOT NULL,  -- 十の位(EU は百の位)が Define.BrandID
    id_brand_iPro        INTEGER NOT NULL,
    PRIMARY KEY (id_rec_models, id_version, id_cam_models)
);

-- 記録機器のバージョン表示
CREATE TABLE t_version (
    id_models  INTEGER NOT NULL,  -- Define.NvRecType
    id_version INTEGER NOT NULL,  -- Define.NvRecVersion
    ver_data   TEXT    NOT NULL,
    PRIMARY KEY (id_models, id_version)
);
